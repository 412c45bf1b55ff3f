using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using AppKit;

namespace CyveBex
{
	[Register ("FlashGameControllerWindow", true)]
	public class FlashGameControllerWindow : NSWindow
	{
		[BindingImpl (BindingImplOptions.Optimizable)]
		const string selCanBecomeKeyWindow = "canBecomeKeyWindow";

		[BindingImpl (BindingImplOptions.Optimizable)]
		const string selCanBecomeMainWindow = "canBecomeMainWindow";

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		[Export ("init")]
		public FlashGameControllerWindow () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public FlashGameControllerWindow (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		protected FlashGameControllerWindow (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		protected internal FlashGameControllerWindow (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		static readonly IntPtr selCanBecomeKeyWindowHandle = Selector.GetHandle ("canBecomeKeyWindow");

		[Export ("canBecomeKeyWindow")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public override bool CanBecomeKeyWindow {
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selCanBecomeKeyWindowHandle);
				} else {
					return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selCanBecomeKeyWindowHandle);
				}
			}
		}

		static readonly IntPtr selCanBecomeMainWindowHandle = Selector.GetHandle ("canBecomeMainWindow");

		[Export ("canBecomeMainWindow")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public override bool CanBecomeMainWindow {
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selCanBecomeMainWindowHandle);
				} else {
					return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selCanBecomeMainWindowHandle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("FlashGameControllerWindow");
	}
}
