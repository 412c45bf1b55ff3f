/*
 * Wraps the native class QZMenuListItem, which extends the item wrapped by QZMenuListItemBase with
 * a native-width integer Id; Number and Title are inherited from the base class. The Id getter and
 * setter each send one selector, either directly or to the superclass implementation depending on
 * IsDirectBinding.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using ApiDefinitions;

namespace CyveBex {
[Register ("QZMenuListItem", true)]
	unsafe public class QZMenuListItem : QZMenuListItemBase {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selId = "id";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetId_ = "setId:";
		static readonly IntPtr selIdHandle = Selector.GetHandle ("id");
		static readonly IntPtr selSetId_Handle = Selector.GetHandle ("setId:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZMenuListItem () : base (NSObjectFlag.Empty)
		{
			// The base constructor that takes NSObjectFlag sends no init, so init is sent only
			// once, here, for this subclass.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZMenuListItem (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZMenuListItem (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public nint Id {
			[Export ("id")]
			get {
				if (IsDirectBinding) {
					// nint is pointer-sized, so in a 64-bit process the id round-trips as a 64-bit
					// value with no conversion in either accessor.
					return Messaging.nint_objc_msgSend (this.Handle, selIdHandle);
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, selIdHandle);
				}
			}
			[Export ("setId:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, selSetId_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetId_Handle, value);
				}
			}
		}
		/// <summary>
		/// This is the handle of QZMenuListItem itself, not of the base class. ClassHandle returns
		/// it, so objects created through this type are of the subclass.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZMenuListItem");

		public override IntPtr ClassHandle { get { return class_ptr; } }
	}
}
