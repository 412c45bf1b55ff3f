/*
 * Wraps the native Objective-C class LorvatorRemoteServiceRequestData so managed code can create,
 * copy and encode it and read or write its token string and status value. Each member sends one
 * Objective-C message, choosing objc_msgSend on Handle or objc_msgSendSuper on SuperHandle
 * according to IsDirectBinding. Every constructor sets IsDirectBinding before any message is sent.
 * Strings cross the boundary as short-lived native NSStrings that are created before the send and
 * released right after it. The class handle and the selector handles are looked up once in static
 * fields and shared by all instances.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[Register ("LorvatorRemoteServiceRequestData", true)]
	public class LorvatorRemoteServiceRequestData : NSObject, INSCoding, INativeObject, IDisposable, INSCopying
	{
		/// <summary>
		/// Lets the runtime treat every managed instance, including one built through the IntPtr
		/// constructor, as an instance of the native class held in class_ptr.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		[Export ("init")]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public LorvatorRemoteServiceRequestData () : base (NSObjectFlag.Empty)
		{
			// True when the runtime type is declared in the same assembly as
			// ApiDefinitions.Messaging. A subclass declared elsewhere gets false, so its messages
			// go through SuperHandle to the superclass implementation instead of dispatching back
			// into its own exported overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// init is sent to the current Handle, and InitializeHandle adopts the pointer that
				// init returns as this object's handle.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("initWithCoder:")]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public LorvatorRemoteServiceRequestData (NSCoder coder) : base (NSObjectFlag.Empty)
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
		/// For subclasses that construct without running a native initializer here; only
		/// IsDirectBinding is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected LorvatorRemoteServiceRequestData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native instance that already exists without sending any initializer, for example
		/// when the runtime surfaces a pointer returned from copyWithZone: in Copy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal LorvatorRemoteServiceRequestData (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Returns a new native copy wrapped as a managed object; a null zone is sent as nil.
		/// </summary>
		[Export ("copyWithZone:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Preserve (Conditional = true)]
		public virtual NSObject Copy(NSZone zone) {
			if (IsDirectBinding) {
				// Runtime.GetNSObject yields null when the native copy is nil; otherwise the
				// result is typed only as NSObject, so callers cast it back themselves.
				return Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCopyWithZone_Handle, zone == null ? IntPtr.Zero : zone.Handle));
			} else {
				return Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selCopyWithZone_Handle, zone == null ? IntPtr.Zero : zone.Handle));
			}
		}

		[Export ("encodeWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Preserve (Conditional = true)]
		public virtual void EncodeTo (NSCoder encoder) {
			// The check rejects null before the send, so the encoder.Handle reads below always see
			// a live object.
			if (encoder == null)
				throw new ArgumentNullException ("encoder");
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selEncodeWithCoder_Handle, encoder == null ? IntPtr.Zero : encoder.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selEncodeWithCoder_Handle, encoder == null ? IntPtr.Zero : encoder.Handle);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZRemoteServiceClientStatus RemoteServiceClientStatus {
			[Export ("remoteServiceClientStatus", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// The native value is read as a 32-bit unsigned integer and cast to the enum,
					// and C# enum casts do not check range. A value with no named member therefore
					// comes back unchanged; for example, 7 stays (QZRemoteServiceClientStatus)7.
					return (QZRemoteServiceClientStatus) ApiDefinitions.Messaging.UInt32_objc_msgSend (this.Handle, selRemoteServiceClientStatusHandle);
				} else {
					return (QZRemoteServiceClientStatus) ApiDefinitions.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selRemoteServiceClientStatusHandle);
				}
			}
			[Export ("setRemoteServiceClientStatus:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// The enum is narrowed to uint before the send, matching the 32-bit width that
					// the getter reads.
					ApiDefinitions.Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetRemoteServiceClientStatus_Handle, (uint) value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetRemoteServiceClientStatus_Handle, (uint) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Token {
			[Export ("token")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle turns a nil token into null, so the getter can return
					// null even though the setter never accepts it.
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selTokenHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTokenHandle));
				}
			}
			[Export ("setToken:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The native string exists only for this call and is released below after the
				// send, so the receiver has to retain or copy it to keep the token.
				var nsstring_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetToken_Handle, nsstring_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetToken_Handle, nsstring_value);
				}
				NSString.ReleaseNative (nsstring_value);
			}
		}
		#region Binding
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("LorvatorRemoteServiceRequestData");

		/// <summary>
		/// Resolved once when the type initializes and shared by all instances. The constructors
		/// look up their init selectors on each call instead.
		/// </summary>
		static readonly IntPtr selCopyWithZone_Handle = Selector.GetHandle ("copyWithZone:");
		static readonly IntPtr selEncodeWithCoder_Handle = Selector.GetHandle ("encodeWithCoder:");
		static readonly IntPtr selTokenHandle = Selector.GetHandle ("token");
		static readonly IntPtr selSetToken_Handle = Selector.GetHandle ("setToken:");
		static readonly IntPtr selRemoteServiceClientStatusHandle = Selector.GetHandle ("remoteServiceClientStatus");
		static readonly IntPtr selSetRemoteServiceClientStatus_Handle = Selector.GetHandle ("setRemoteServiceClientStatus:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selCopyWithZone_ = "copyWithZone:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selEncodeWithCoder_ = "encodeWithCoder:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selToken = "token";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetToken_ = "setToken:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selRemoteServiceClientStatus = "remoteServiceClientStatus";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetRemoteServiceClientStatus_ = "setRemoteServiceClientStatus:";
		#endregion
	}
}
