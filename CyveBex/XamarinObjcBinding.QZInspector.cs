/*
 * Wraps the native Objective-C class QZInspector so managed code can drive it by sending messages.
 * Each member maps to one selector, whose handle is looked up once into a static field, and
 * forwards its arguments through the Messaging send functions. Instance members message this
 * object's native handle. The static members (CloseInspector, RefreshInspector, Reset,
 * ShowInspector, InspectorRef, QZInspectorIsVisible) message the class object held in class_ptr
 * instead. SetInspectorProperties takes a QZInspectorProperties wrapper and passes its native
 * handle along with the title.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using ApiDefinitions;

namespace CyveBex {
/// <summary>
/// The true flag marks the type as a wrapper of an existing native class, so the runtime binds to
/// QZInspector instead of registering a new Objective-C class for it.
/// </summary>
[Register ("QZInspector", true)]
	unsafe public class QZInspector : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selClose = "close";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selInspectorRef = "inspectorRef";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsVisible = "isVisible";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRefresh = "refresh";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selReleaseTopLevelNibObjects = "releaseTopLevelNibObjects";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveInspectorProperties = "removeInspectorProperties";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selReset = "reset";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetDelegate_ = "setDelegate:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetInspectorProperties_Title_ = "setInspectorProperties:title:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIsMultipleSelection = "setIsMultipleSelection";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShow = "show";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowInspector = "showInspector";
		/// <summary>
		/// Selector handles are resolved once, when the type is first used, and every send below
		/// reuses them; only the init constructor looks its selector up on each call.
		/// </summary>
		static readonly IntPtr selCloseHandle = Selector.GetHandle ("close");
		static readonly IntPtr selInspectorRefHandle = Selector.GetHandle ("inspectorRef");
		static readonly IntPtr selIsVisibleHandle = Selector.GetHandle ("isVisible");
		static readonly IntPtr selRefreshHandle = Selector.GetHandle ("refresh");
		static readonly IntPtr selReleaseTopLevelNibObjectsHandle = Selector.GetHandle ("releaseTopLevelNibObjects");
		static readonly IntPtr selRemoveInspectorPropertiesHandle = Selector.GetHandle ("removeInspectorProperties");
		static readonly IntPtr selResetHandle = Selector.GetHandle ("reset");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selSetInspectorProperties_Title_Handle = Selector.GetHandle ("setInspectorProperties:title:");
		static readonly IntPtr selSetIsMultipleSelectionHandle = Selector.GetHandle ("setIsMultipleSelection");
		static readonly IntPtr selShowHandle = Selector.GetHandle ("show");
		static readonly IntPtr selShowInspectorHandle = Selector.GetHandle ("showInspector");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZInspector () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type comes from the same assembly as
			// this binding. A subclass defined elsewhere gets false, and its sends then go through
			// SuperHandle to the native implementation, so a managed override of the same selector
			// is not re-entered.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The NSObjectFlag.Empty base constructor leaves the native object uninitialized.
				// The handle is then taken from init's return value, since init may return a
				// different object than the one it was sent to.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that set up the native object themselves; no init is sent here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZInspector (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as a pointer that Runtime.GetNSObject
		/// turns into a QZInspector in ShowInspector and InspectorRef; no init is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZInspector (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[Export ("close")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public void Close ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selCloseHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selCloseHandle);
			}
		}

		/// <summary>
		/// Sends close to the class object rather than to an instance, so it needs no QZInspector
		/// value; Close above sends the same selector to this object.
		/// </summary>
		[Export ("close")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void CloseInspector ()
		{
			Messaging.void_objc_msgSend (class_ptr, selCloseHandle);
		}

		[Export ("refresh")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public void Refresh ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRefreshHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRefreshHandle);
			}
		}

		/// <summary>
		/// The class-level counterpart of Refresh: the refresh selector goes to class_ptr, not to
		/// an instance.
		/// </summary>
		[Export ("refresh")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void RefreshInspector ()
		{
			Messaging.void_objc_msgSend (class_ptr, selRefreshHandle);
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

		[Export ("removeInspectorProperties")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public void RemoveInspectorProperties ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRemoveInspectorPropertiesHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRemoveInspectorPropertiesHandle);
			}
		}

		/// <summary>
		/// Reset exists only at class level; it sends reset to class_ptr and has no instance form.
		/// </summary>
		[Export ("reset")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public void Reset ()
		{
			Messaging.void_objc_msgSend (class_ptr, selResetHandle);
		}

		[Export ("setInspectorProperties:title:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public void SetInspectorProperties (QZInspectorProperties properties, string aTitle)
		{
			// Both arguments are checked before anything is sent, so a null throws
			// ArgumentNullException and no native call happens.
			if (properties == null)
				throw new ArgumentNullException ("properties");
			if (aTitle == null)
				throw new ArgumentNullException ("aTitle");
			// The title becomes a temporary native string owned by this method. It is released
			// right after the send, so the native side must retain it if it keeps the title beyond
			// the call.
			var nsaTitle = NSString.CreateNative (aTitle);
		
			if (IsDirectBinding) {
				// Only the native handle of properties is passed; the managed wrapper stays with
				// the caller.
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selSetInspectorProperties_Title_Handle, properties.Handle, nsaTitle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selSetInspectorProperties_Title_Handle, properties.Handle, nsaTitle);
			}
			NSString.ReleaseNative (nsaTitle);
		}

		[Export ("setIsMultipleSelection")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public void SetIsMultipleSelection ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selSetIsMultipleSelectionHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selSetIsMultipleSelectionHandle);
			}
		}

		[Export ("show")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public void Show ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selShowHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selShowHandle);
			}
		}

		[Export ("showInspector")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public QZInspector ShowInspector ()
		{
			// Wraps the pointer returned by the class in a QZInspector, or gives null when the
			// class returns nil.
			return Runtime.GetNSObject<QZInspector>(Messaging.IntPtr_objc_msgSend (class_ptr, selShowInspectorHandle));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public NSObject Delegate {
			[Export ("setDelegate:")]
			set {
				// The delegate is write-only here, and a null value throws, so it cannot be
				// cleared to nil through this property.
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
		static public QZInspector InspectorRef {
			[Export ("inspectorRef")]
			get {
				// Reads inspectorRef from the class object and wraps it; the result is null when
				// the class returns nil.
				return Runtime.GetNSObject<QZInspector>(Messaging.IntPtr_objc_msgSend (class_ptr, selInspectorRefHandle));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public bool IsVisible {
			[Export ("isVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsVisibleHandle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public bool QZInspectorIsVisible {
			[Export ("isVisible")]
			get {
				// Asks the class object, not an instance, using the same isVisible selector as
				// IsVisible above.
				return Messaging.bool_objc_msgSend (class_ptr, selIsVisibleHandle);
			}
		}
		/// <summary>
		/// The native class handle, found once by name. Static members send to it, and ClassHandle
		/// reports it so the runtime maps this type to QZInspector.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZInspector");

		public override IntPtr ClassHandle { get { return class_ptr; } }
	}
}
