/*
 * Exposes the native Objective-C class QZHostManager to C# so managed code can create, list,
 * select and remove host objects on it. Each member sends one cached selector to the native object
 * with objc_msgSend, or with objc_msgSendSuper when the instance is a managed subclass from
 * another assembly. Returned native pointers are wrapped through Runtime.GetNSObject or
 * NSArray.ArrayFromHandle. SharedInstance and ReleaseSharedInstance go to the class handle rather
 * than an instance, and the host list and current host are state held on the native side.
 */
using System;
using System.ComponentModel;
using ApiDefinitions;
using ObjCRuntime;
using Foundation;
using Lorvator.Remotes;

namespace CyveBex
{
	/// <summary>
	/// The true argument registers this type as a wrapper around an existing native class of that
	/// name, so the runtime binds to it instead of creating a new Objective-C class.
	/// </summary>
	[Register("QZHostManager",true)]
	public class QZHostManager : NSObject
	{
		/// <summary>
		/// These constants spell the same selector names that the static fields below resolve into
		/// handles, so renaming a selector means changing both places.
		/// </summary>
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selCreateAndAddNewFTDIHost = "createAndAddNewFTDIHost";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selCreateAndAddNewHIDHost = "createAndAddNewHIDHost";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selCurrentHost = "currentHost";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selFirstHostOfClassType_ = "firstHostOfClassType:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selHosts = "hosts";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selReleaseSharedInstance = "releaseSharedInstance";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selRemoveAllHosts = "removeAllHosts";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selRemoveHost_ = "removeHost:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetCurrentHost_ = "setCurrentHost:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetDelegate_ = "setDelegate:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetupInterfaces = "setupInterfaces";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSharedInstance = "sharedInstance";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSwitchToFirstFTDIHost = "switchToFirstFTDIHost";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSwitchToFirstHIDHost = "switchToFirstHIDHost";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSwitchToFirstHostOfClassType_ = "switchToFirstHostOfClassType:";

		/// <summary>
		/// Returning class_ptr makes the runtime treat every instance as the native QZHostManager
		/// class when allocating and dispatching.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Parameterless constructor that runs the native init on a freshly allocated object and
		/// adopts the pointer it returns.
		/// </summary>
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZHostManager () : base (NSObjectFlag.Empty)
		{
			// A managed subclass declared in another assembly gets false here, so its calls use
			// the superclass path and reach the native implementation instead of re-entering its
			// own overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The pointer returned by init is stored as the handle, because Objective-C init
				// may return a different object than the one it was sent to.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Constructor for subclasses that take over initialization; only the binding mode is set
		/// and no native init is sent.
		/// </summary>
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		protected QZHostManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Used by the runtime to wrap a native pointer that already exists, for example one
		/// returned by SharedInstance or GetNSObject.
		/// </summary>
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		protected internal QZHostManager (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Selector handles are resolved once, when the type is initialized, and reused on every
		/// call instead of being looked up each time.
		/// </summary>
		private static readonly IntPtr selCreateAndAddNewFTDIHostHandle = Selector.GetHandle ("createAndAddNewFTDIHost");
		private static readonly IntPtr selCreateAndAddNewHIDHostHandle = Selector.GetHandle ("createAndAddNewHIDHost");
		private static readonly IntPtr selCurrentHostHandle = Selector.GetHandle ("currentHost");
		private static readonly IntPtr selFirstHostOfClassType_Handle = Selector.GetHandle ("firstHostOfClassType:");
		private static readonly IntPtr selHostsHandle = Selector.GetHandle ("hosts");
		private static readonly IntPtr selReleaseSharedInstanceHandle = Selector.GetHandle ("releaseSharedInstance");
		private static readonly IntPtr selRemoveAllHostsHandle = Selector.GetHandle ("removeAllHosts");
		private static readonly IntPtr selRemoveHost_Handle = Selector.GetHandle ("removeHost:");
		private static readonly IntPtr selSetCurrentHost_Handle = Selector.GetHandle ("setCurrentHost:");
		private static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		private static readonly IntPtr selSetupInterfacesHandle = Selector.GetHandle ("setupInterfaces");
		private static readonly IntPtr selSharedInstanceHandle = Selector.GetHandle ("sharedInstance");
		private static readonly IntPtr selSwitchToFirstFTDIHostHandle = Selector.GetHandle ("switchToFirstFTDIHost");
		private static readonly IntPtr selSwitchToFirstHIDHostHandle = Selector.GetHandle ("switchToFirstHIDHost");
		private static readonly IntPtr selSwitchToFirstHostOfClassType_Handle = Selector.GetHandle ("switchToFirstHostOfClassType:");
		/// <summary>
		/// Class handle looked up by name and used as the receiver for the class-level messages
		/// sharedInstance and releaseSharedInstance.
		/// </summary>
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private static readonly IntPtr class_ptr = Class.GetHandle ("QZHostManager");

		#region Methods

		// -(QZFTDIBase * _Nullable)createAndAddNewFTDIHost;
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("createAndAddNewFTDIHost")]
		public virtual QZFTDIBase CreateAndAddNewFTDIHost ()
		{
			// A nil result from the native call comes back as null, because GetNSObject returns
			// null for a zero handle.
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZFTDIBase> (Messaging.IntPtr_objc_msgSend (this.Handle, selCreateAndAddNewFTDIHostHandle));
			} else {
				return Runtime.GetNSObject<QZFTDIBase> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCreateAndAddNewFTDIHostHandle));
			}
		}

		// -(QZHIDBase * _Nullable)createAndAddNewHIDHost;
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("createAndAddNewHIDHost")]
		public virtual QZHIDBase CreateAndAddNewHIDHost ()
		{
			// Same pattern as the FTDI variant, but the result is typed as QZHIDBase, and nil
			// again maps to null.
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZHIDBase> (Messaging.IntPtr_objc_msgSend (this.Handle, selCreateAndAddNewHIDHostHandle));
			} else {
				return Runtime.GetNSObject<QZHIDBase> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCreateAndAddNewHIDHostHandle));
			}
		}

		// -(QZBase * _Nullable)firstHostOfClassType:(Class _Nonnull)classType;
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("firstHostOfClassType:")]
		public virtual QZBase FirstHostOfClassType (Class classType)
		{
			// The native parameter is declared non-null, so a null Class is rejected before any
			// message is sent.
			if (classType == null)
				throw new ArgumentNullException ("classType");
			if (IsDirectBinding) {
				// The Class object's own handle is passed as the argument, and the returned
				// pointer is wrapped as QZBase or null.
				return Runtime.GetNSObject<QZBase> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selFirstHostOfClassType_Handle, classType.Handle));
			} else {
				return Runtime.GetNSObject<QZBase> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selFirstHostOfClassType_Handle, classType.Handle));
			}
		}

		// +(void)releaseSharedInstance;
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("releaseSharedInstance")]
		public static void ReleaseSharedInstance ()
		{
			// Sent to the class handle, so there is no direct/super split, and it works without
			// any managed instance.
			Messaging.void_objc_msgSend (class_ptr, selReleaseSharedInstanceHandle);
		}

		// -(void)removeAllHosts;
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("removeAllHosts")]
		public virtual void RemoveAllHosts ()
		{
			// Takes no arguments and returns nothing, so the managed side cannot tell how many
			// hosts were removed.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRemoveAllHostsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRemoveAllHostsHandle);
			}
		}

		// -(void)removeHost:(QZBase * _Nonnull)host;
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("removeHost:")]
		public virtual void RemoveHost (QZBase host)
		{
			// A null host throws before messaging, matching the non-null native declaration;
			// otherwise only the host's native handle is passed.
			if (host == null)
				throw new ArgumentNullException ("host");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveHost_Handle, host.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveHost_Handle, host.Handle);
			}
		}

		// -(NSInteger)setupInterfaces;
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setupInterfaces")]
		public virtual nint SetupInterfaces ()
		{
			// Returns the native NSInteger unchanged as nint; this binding attaches no meaning to
			// particular values.
			if (IsDirectBinding) {
				return Messaging.nint_objc_msgSend (this.Handle, selSetupInterfacesHandle);
			} else {
				return Messaging.nint_objc_msgSendSuper (this.SuperHandle, selSetupInterfacesHandle);
			}
		}

		// -(BOOL)switchToFirstFTDIHost;
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("switchToFirstFTDIHost")]
		public virtual bool SwitchToFirstFTDIHost ()
		{
			// The native BOOL result is handed back as a C# bool.
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, selSwitchToFirstFTDIHostHandle);
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selSwitchToFirstFTDIHostHandle);
			}
		}

		// -(BOOL)switchToFirstHIDHost;
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("switchToFirstHIDHost")]
		public virtual bool SwitchToFirstHIDHost ()
		{
			// Same shape as SwitchToFirstFTDIHost, using the HID selector, with the BOOL result
			// returned as bool.
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, selSwitchToFirstHIDHostHandle);
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selSwitchToFirstHIDHostHandle);
			}
		}

		// -(BOOL)switchToFirstHostOfClassType:(Class _Nonnull)classType;
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("switchToFirstHostOfClassType:")]
		public virtual bool SwitchToFirstHostOfClassType (Class classType)
		{
			// The null check comes first, so an ArgumentNullException is raised before any native
			// call.
			if (classType == null)
				throw new ArgumentNullException ("classType");
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_IntPtr (this.Handle, selSwitchToFirstHostOfClassType_Handle, classType.Handle);
			} else {
				return Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selSwitchToFirstHostOfClassType_Handle, classType.Handle);
			}
		}

		#endregion

		#region Properties

		// @property (nonatomic, strong) QZBase * _Nullable currentHost;
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZBase CurrentHost {
			[Export ("currentHost")]
			get {
				// The getter wraps whatever pointer currentHost returns, so null means the native
				// side has no current host.
				QZBase ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<QZBase> (Messaging.IntPtr_objc_msgSend (this.Handle, selCurrentHostHandle));
				} else {
					ret = Runtime.GetNSObject<QZBase> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCurrentHostHandle));
				}
				return ret;
			}
			[Export ("setCurrentHost:")]
			set {
				// Null is rejected here although the native property is declared nullable, so this
				// setter cannot clear the current host.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCurrentHost_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCurrentHost_Handle, value.Handle);
				}
			}
		}
		// @property (readonly, nonatomic) NSArray<QZBase *> * _Nullable hosts;
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZBase[] Hosts {
			[Export ("hosts")]
			get {
				// ArrayFromHandle copies the native NSArray into a new managed array on each read;
				// a nil array gives null rather than an empty array.
				QZBase[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<QZBase> (Messaging.IntPtr_objc_msgSend (this.Handle, selHostsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<QZBase> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHostsHandle));
				}
				return ret;
			}
		}

		/// <summary>
		/// Write-only property that sends setDelegate: with the value's native handle; a null value
		/// throws before the message is sent.
		/// </summary>
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject SetDelegate {
			[Export ("setDelegate:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
			}
		}
		// @property (class, readonly, nonatomic, strong) QZHostManager * _Nonnull sharedInstance;
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static QZHostManager SharedInstance {
			[Export ("sharedInstance")]
			get {
				// Sent to the class handle, and GetNSObject reuses a live managed wrapper for the
				// same native pointer, so repeated reads can return the same object.
				return Runtime.GetNSObject<QZHostManager> (Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle));
			}
		}

		#endregion
	}
}
