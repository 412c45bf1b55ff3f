/*
 * Wraps the native class QZInspectorProperties, whose native handle
 * QZInspector.SetInspectorProperties passes on to the inspector. Each member sends one selector to
 * this object's native handle. It sends either directly or to the superclass implementation, as
 * the constructors decide through IsDirectBinding. Besides forwarding calls that take no
 * arguments, it exposes a readable and writable delegate and a properties view read back as an
 * AppKit NSView. ApplyPropertiesToObject hands any native object to the native side.
 */
using System;
using System.ComponentModel;
using AppKit;
using Foundation;
using ObjCRuntime;
using ApiDefinitions;

namespace CyveBex {
[Register ("QZInspectorProperties", true)]
	unsafe public class QZInspectorProperties : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selApplyPropertiesToObject_ = "applyPropertiesToObject:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDelegate = "delegate";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPropertiesView = "propertiesView";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selReleaseTopLevelNibObjects = "releaseTopLevelNibObjects";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRequestToUpdateObjectWithDelegate = "requestToUpdateObjectWithDelegate";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetDelegate_ = "setDelegate:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUpdatePropertiesWithDelegate = "updatePropertiesWithDelegate";
		/// <summary>
		/// Resolved once, when the type is first used, and shared by all instances.
		/// </summary>
		static readonly IntPtr selApplyPropertiesToObject_Handle = Selector.GetHandle ("applyPropertiesToObject:");
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selPropertiesViewHandle = Selector.GetHandle ("propertiesView");
		static readonly IntPtr selReleaseTopLevelNibObjectsHandle = Selector.GetHandle ("releaseTopLevelNibObjects");
		static readonly IntPtr selRequestToUpdateObjectWithDelegateHandle = Selector.GetHandle ("requestToUpdateObjectWithDelegate");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selUpdatePropertiesWithDelegateHandle = Selector.GetHandle ("updatePropertiesWithDelegate");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZInspectorProperties () : base (NSObjectFlag.Empty)
		{
			// False for subclasses from other assemblies; their sends then go through SuperHandle
			// to reach the native implementation rather than a managed override of the same
			// selector.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The handle is taken from init's return value, since init may return another
				// object than the one allocated.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZInspectorProperties (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZInspectorProperties (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[Export ("applyPropertiesToObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public void ApplyPropertiesToObject (NSObject anObject)
		{
			// A null argument throws before the send; only the object's native handle crosses to
			// the native side.
			if (anObject == null)
				throw new ArgumentNullException ("anObject");
		
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selApplyPropertiesToObject_Handle, anObject.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selApplyPropertiesToObject_Handle, anObject.Handle);
			}
		}

		[Export ("releaseTopLevelNibObjects")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public void ReleaseTopLevelNibObjects ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selReleaseTopLevelNibObjectsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selReleaseTopLevelNibObjectsHandle);
			}
		}

		[Export ("requestToUpdateObjectWithDelegate")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public void RequestToUpdateObjectWithDelegate ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRequestToUpdateObjectWithDelegateHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRequestToUpdateObjectWithDelegateHandle);
			}
		}

		[Export ("updatePropertiesWithDelegate")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public void UpdatePropertiesWithDelegate ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selUpdatePropertiesWithDelegateHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selUpdatePropertiesWithDelegateHandle);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public NSObject Delegate {
			[Export ("delegate")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					// This is an untyped lookup: the result is whatever managed wrapper matches
					// the native delegate's class, or null when the delegate is nil.
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				return ret;
			}
			[Export ("setDelegate:")]
			set {
				// A null value throws, so the delegate can be replaced but not cleared to nil from
				// managed code.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public NSView PropertiesView {
			[Export ("propertiesView")]
			get {
				NSView ret;
				if (IsDirectBinding) {
					// Typed as NSView; the result is null when propertiesView returns nil.
					ret = Runtime.GetNSObject<NSView>(Messaging.IntPtr_objc_msgSend (this.Handle, selPropertiesViewHandle));
				} else {
					ret = Runtime.GetNSObject<NSView>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPropertiesViewHandle));
				}
				return ret;
			}
		}
		/// <summary>
		/// The native class handle, found by name. ClassHandle returns it so the runtime ties this
		/// type to QZInspectorProperties.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZInspectorProperties");

		public override IntPtr ClassHandle { get { return class_ptr; } }
	}
}
