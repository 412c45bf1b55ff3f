/*
 * Wraps the native class QZMenuListItemBase, the base of QZMenuListItem, and exposes a
 * native-width Number and a string Title as properties backed by getter and setter selectors. Each
 * accessor sends its selector directly, or through SuperHandle for subclasses from other
 * assemblies, as IsDirectBinding decides in the constructors. Strings cross as native NSString
 * objects. The getter converts the returned string, and the setter makes a temporary one that it
 * releases after the send.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using ApiDefinitions;

namespace CyveBex {
[Register ("QZMenuListItemBase", true)]
	unsafe public class QZMenuListItemBase : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNumber = "number";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetNumber_ = "setNumber:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetTitle_ = "setTitle:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTitle = "title";
		/// <summary>
		/// Looked up once and used by every instance, including QZMenuListItem objects that reach
		/// these accessors through inheritance.
		/// </summary>
		static readonly IntPtr selNumberHandle = Selector.GetHandle ("number");
		static readonly IntPtr selSetNumber_Handle = Selector.GetHandle ("setNumber:");
		static readonly IntPtr selSetTitle_Handle = Selector.GetHandle ("setTitle:");
		static readonly IntPtr selTitleHandle = Selector.GetHandle ("title");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZMenuListItemBase () : base (NSObjectFlag.Empty)
		{
			// Compares assemblies so that a subclass defined outside this binding sends to the
			// superclass implementation rather than re-entering its own managed override.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZMenuListItemBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZMenuListItemBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public nint Number {
			[Export ("number")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, selNumberHandle);
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, selNumberHandle);
				}
			}
			[Export ("setNumber:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, selSetNumber_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetNumber_Handle, value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		virtual public string Title {
			[Export ("title")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle yields null when title returns nil, so Title can read as
					// null.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selTitleHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTitleHandle));
				}
			}
			[Export ("setTitle:")]
			set {
				// A null value throws before the send, so Title cannot be set to nil here.
				if (value == null)
					throw new ArgumentNullException ("value");
				// The temporary native string is released after the send, so the native object
				// must retain or copy it to keep the title.
				var nsvalue = NSString.CreateNative (value);
		
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTitle_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTitle_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		/// <summary>
		/// The handle of QZMenuListItemBase; QZMenuListItem overrides ClassHandle with its own
		/// class handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZMenuListItemBase");

		public override IntPtr ClassHandle { get { return class_ptr; } }
	}
}
