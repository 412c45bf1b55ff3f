/*
 * Exposes a native Objective-C class named QZRemote to managed code, so a record holding a numeric
 * remote ID, a serial number, a user ID string and two flags can be built and read from C#. Each
 * constructor, method and property accessor turns into one Objective-C message sent through the
 * ApiDefinitions.Messaging helpers, using selector handles looked up once when the type loads.
 * IsDirectBinding is set in every constructor before any message is sent, and every member
 * branches on it. Direct instances message their own Handle, while managed subclasses declared in
 * another assembly message SuperHandle so the native base implementation runs.
 */
using AppKit;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;

namespace CyveBex
{
    /// <summary>
    /// The second argument marks the type as a wrapper for a native class that already exists under
    /// that name, rather than a new class for the runtime to create.
    /// </summary>
    [Register ("QZRemote", true)]
    public unsafe class QZRemote : NSObject, INSCopying {
        /// <summary>
        /// The string constants mirror the selector names; of them, only the initializer's constant
        /// is read here, as the label passed to InitializeHandle.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selCopyWithZone_ = "copyWithZone:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selInitWithRemoteID_SerialNumber_UserID_IsRemoteQ2_ = "initWithRemoteID:serialNumber:userID:isRemoteQ2:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selIsRemoteQ2 = "isRemoteQ2";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selRemoteID = "remoteID";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selRemoteIDAsString = "remoteIDAsString";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selRemoteIDIsDefault = "remoteIDIsDefault";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selSerialNumber = "serialNumber";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selSerialNumberAsString = "serialNumberAsString";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selSetIsRemoteQ2_ = "setIsRemoteQ2:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selSetRemoteID_ = "setRemoteID:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selSetRemoteIDIsDefault_ = "setRemoteIDIsDefault:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selSetSerialNumber_ = "setSerialNumber:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selSetUserID_ = "setUserID:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selUserID = "userID";

        /// <summary>
        /// NSObject reads ClassHandle to know which native class an instance belongs to, so it must
        /// return the QZRemote class pointer rather than NSObject's.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// These handles are resolved once in the static initializer and reused on every call,
        /// while the parameterless constructor still looks up "init" each time it runs.
        /// </summary>
        static readonly IntPtr selCopyWithZone_Handle = Selector.GetHandle ("copyWithZone:");
        static readonly IntPtr selInitWithRemoteID_SerialNumber_UserID_IsRemoteQ2_Handle = Selector.GetHandle ("initWithRemoteID:serialNumber:userID:isRemoteQ2:");
        static readonly IntPtr selIsRemoteQ2Handle = Selector.GetHandle ("isRemoteQ2");
        static readonly IntPtr selRemoteIDHandle = Selector.GetHandle ("remoteID");
        static readonly IntPtr selRemoteIDAsStringHandle = Selector.GetHandle ("remoteIDAsString");
        static readonly IntPtr selRemoteIDIsDefaultHandle = Selector.GetHandle ("remoteIDIsDefault");
        static readonly IntPtr selSerialNumberHandle = Selector.GetHandle ("serialNumber");
        static readonly IntPtr selSerialNumberAsStringHandle = Selector.GetHandle ("serialNumberAsString");
        static readonly IntPtr selSetIsRemoteQ2_Handle = Selector.GetHandle ("setIsRemoteQ2:");
        static readonly IntPtr selSetRemoteID_Handle = Selector.GetHandle ("setRemoteID:");
        static readonly IntPtr selSetRemoteIDIsDefault_Handle = Selector.GetHandle ("setRemoteIDIsDefault:");
        static readonly IntPtr selSetSerialNumber_Handle = Selector.GetHandle ("setSerialNumber:");
        static readonly IntPtr selSetUserID_Handle = Selector.GetHandle ("setUserID:");
        static readonly IntPtr selUserIDHandle = Selector.GetHandle ("userID");
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle ("QZRemote");
        
        /// <summary>
        /// Base construction with NSObjectFlag.Empty sends no initializer, so this constructor must
        /// send init itself before the instance is usable.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public QZRemote () : base (NSObjectFlag.Empty)
        {
            // True only when the runtime type lives in the same assembly as the messaging helpers,
            // so any subclass compiled elsewhere takes the msgSendSuper path.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
            if (IsDirectBinding) {
                // InitializeHandle adopts the pointer that init returns, which need not be the one
                // it was sent to, and the second argument names the selector if initialization
                // fails.
                InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// For subclasses that will run their own native initializer; it records only the dispatch
        /// mode and sends no message.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected QZRemote (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native instance that already exists, which is how the runtime turns bare
        /// pointers, such as the one Copy gets back, into managed objects.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal QZRemote (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
        }

        [Export ("initWithRemoteID:serialNumber:userID:isRemoteQ2:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public QZRemote (UInt16 aRemoteNum, nuint serialNum, string aUserID, bool isQ2) : base(NSObjectFlag.Empty) {
            // The null check comes before CreateNative, so a rejected argument never allocates a
            // native string.
            if (aUserID == null)
                throw new ArgumentNullException ("aUserID");
            // The temporary NSString lives only for the duration of the init message; under
            // Objective-C convention, the receiver must retain or copy it if it keeps it.
            var nsaUserID = NSString.CreateNative (aUserID);

            IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt16_nuint_IntPtr_bool (this.Handle, selInitWithRemoteID_SerialNumber_UserID_IsRemoteQ2_Handle, aRemoteNum, serialNum, nsaUserID, isQ2), selInitWithRemoteID_SerialNumber_UserID_IsRemoteQ2_);
            } else {
                InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_UInt16_nuint_IntPtr_bool (this.SuperHandle, selInitWithRemoteID_SerialNumber_UserID_IsRemoteQ2_Handle, aRemoteNum, serialNum, nsaUserID, isQ2), selInitWithRemoteID_SerialNumber_UserID_IsRemoteQ2_);
            }

            // Released only after InitializeHandle returns, because the init message still reads
            // the string until then.
            NSString.ReleaseNative (nsaUserID);
        }

        /// <summary>
        /// Copies through the native copyWithZone: and wraps whatever object comes back. A null
        /// zone is sent as nil.
        /// </summary>
        [Export ("copyWithZone:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Preserve (Conditional=true)]
        public virtual NSObject Copy (NSZone zone) {
            var zoneHandle = zone == null ? IntPtr.Zero : zone.Handle;
            if (IsDirectBinding) {
                return global::ObjCRuntime.Runtime.GetNSObject (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCopyWithZone_Handle, zoneHandle));
            } else {
                return global::ObjCRuntime.Runtime.GetNSObject (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selCopyWithZone_Handle, zoneHandle));
            }
        }

        /// <summary>
        /// The text is produced on the native side from the remote ID; NSString.FromHandle turns a
        /// nil result into a null string.
        /// </summary>
        [Export ("remoteIDAsString")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string RemoteIDAsString () {
            if (IsDirectBinding) {
                return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selRemoteIDAsStringHandle));
            } else {
                return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRemoteIDAsStringHandle));
            }
        }

        /// <summary>
        /// Formats on the native side like RemoteIDAsString, but from the serial number; a nil
        /// reply arrives as null.
        /// </summary>
        [Export ("serialNumberAsString")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string SerialNumberAsString () {
            if (IsDirectBinding) {
                return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selSerialNumberAsStringHandle));
            } else {
                return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSerialNumberAsStringHandle));
            }
        }

        /// <summary>
        /// Maps the isRemoteQ2 getter and the setIsRemoteQ2: setter; each read or write is a fresh
        /// message, so nothing is cached on the managed side.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool IsRemoteQ2 {
            [Export ("isRemoteQ2")]
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsRemoteQ2Handle);
                } else {
                    return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsRemoteQ2Handle);
                }
            }
            [Export ("setIsRemoteQ2:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsRemoteQ2_Handle, value);
                } else {
                    global::ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsRemoteQ2_Handle, value);
                }
            }
        }

        /// <summary>
        /// Carried as a 16-bit unsigned value across the boundary, so only 0 through 65535 can be
        /// stored; wider values must be narrowed by the caller before they are assigned.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual UInt16 RemoteID {
            [Export ("remoteID")]
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinitions.Messaging.UInt16_objc_msgSend (this.Handle, selRemoteIDHandle);
                } else {
                    return global::ApiDefinitions.Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selRemoteIDHandle);
                }
            }
            [Export ("setRemoteID:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetRemoteID_Handle, value);
                } else {
                    global::ApiDefinitions.Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selSetRemoteID_Handle, value);
                }
            }
        }

        /// <summary>
        /// A separate native flag; nothing in this wrapper changes it when RemoteID is set, so the
        /// caller keeps the two consistent.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool RemoteIDIsDefault {
            [Export ("remoteIDIsDefault")]
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selRemoteIDIsDefaultHandle);
                } else {
                    return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selRemoteIDIsDefaultHandle);
                }
            }
            [Export ("setRemoteIDIsDefault:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetRemoteIDIsDefault_Handle, value);
                } else {
                    global::ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetRemoteIDIsDefault_Handle, value);
                }
            }
        }

        /// <summary>
        /// nuint matches the native pointer width, which is 64 bits on a 64-bit process, so the
        /// serial number is not limited to 32 bits there.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nuint SerialNumber {
            [Export ("serialNumber")]
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinitions.Messaging.nuint_objc_msgSend (this.Handle, selSerialNumberHandle);
                } else {
                    return global::ApiDefinitions.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selSerialNumberHandle);
                }
            }
            [Export ("setSerialNumber:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinitions.Messaging.void_objc_msgSend_nuint (this.Handle, selSetSerialNumber_Handle, value);
                } else {
                    global::ApiDefinitions.Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetSerialNumber_Handle, value);
                }
            }
        }

        /// <summary>
        /// The getter can yield null if the native side holds nil, even though the setter below
        /// refuses null.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string UserID {
            [Export ("userID")]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selUserIDHandle));
                } else {
                    return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selUserIDHandle));
                }
            }
            [Export ("setUserID:")]
            set {
                // Rejecting null before CreateNative means an invalid value sends no message and
                // allocates nothing.
                if (value == null)
                    throw new ArgumentNullException ("value");
                // A temporary native copy of the managed string is made for this one message.
                var nsvalue = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetUserID_Handle, nsvalue);
                } else {
                    global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetUserID_Handle, nsvalue);
                }
                // Freed once the setter message has returned; the native object must have retained
                // or copied the string if it needs to keep it.
                NSString.ReleaseNative (nsvalue);
            }
        }
    }
}
