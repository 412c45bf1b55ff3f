namespace CyveBex
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using Foundation;
	using ObjCRuntime;
	using global::AppKit;

	[Register("QZScrollView", true)]
	public class QZScrollView : NSScrollView
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZScrollView");

		static readonly IntPtr selAddHorizontalControlBox_Handle = Selector.GetHandle ("addHorizontalControlBox:");

		static readonly IntPtr selAddHorizontalControls_PositionLeft_Handle = Selector.GetHandle ("addHorizontalControls:positionLeft:");

		static readonly IntPtr selAddVerticalControls_PositionTop_Handle = Selector.GetHandle ("addVerticalControls:positionTop:");

		static readonly IntPtr selFirstBoxSubviewHandle = Selector.GetHandle ("firstBoxSubview");

		static readonly IntPtr selHideHorizontalControlsHandle = Selector.GetHandle ("hideHorizontalControls");

		static readonly IntPtr selHideVerticalControlsHandle = Selector.GetHandle ("hideVerticalControls");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZScrollView () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public QZScrollView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZScrollView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZScrollView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("addHorizontalControlBox:")]
		public virtual void AddHorizontalControlBox (NSBox controlBox)
		{
			if (controlBox == null)
				throw new ArgumentNullException ("controlBox");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddHorizontalControlBox_Handle, controlBox.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddHorizontalControlBox_Handle, controlBox.Handle);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("addHorizontalControls:positionLeft:")]
		public virtual void AddHorizontalControls (NSBox controls, bool leftPosition)
		{
			if (controls == null)
				throw new ArgumentNullException ("controls");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selAddHorizontalControls_PositionLeft_Handle, controls.Handle, leftPosition);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selAddHorizontalControls_PositionLeft_Handle, controls.Handle, leftPosition);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("addVerticalControls:positionTop:")]
		public virtual void AddVerticalControls (NSBox controls, bool topPosition)
		{
			if (controls == null)
				throw new ArgumentNullException ("controls");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selAddVerticalControls_PositionTop_Handle, controls.Handle, topPosition);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selAddVerticalControls_PositionTop_Handle, controls.Handle, topPosition);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSBox FirstBoxSubview {
			[Export ("firstBoxSubview")]
			get {
				NSBox ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSBox> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selFirstBoxSubviewHandle));
				} else {
					ret = Runtime.GetNSObject<NSBox> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFirstBoxSubviewHandle));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("hideHorizontalControls")]
		public virtual void HideHorizontalControls ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selHideHorizontalControlsHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selHideHorizontalControlsHandle);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("hideVerticalControls")]
		public virtual void HideVerticalControls ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selHideVerticalControlsHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selHideVerticalControlsHandle);
			}
		}
	}
}
