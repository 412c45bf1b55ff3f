using System;
using Foundation;
using ObjCRuntime;
namespace CyveBex {
	
	// @interface QZBase : NSWindowController
	[Register ("QZBase", true)]
	public unsafe class QZBase : AppKit.NSWindowController {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZBase () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		public QZBase (Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected QZBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal QZBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}
		
		static readonly IntPtr selClearQueueHandle = ObjCRuntime.Selector.GetHandle ("clearQueue");
		#pragma warning disable 0169
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("QZBase");
		#pragma warning restore 0169
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("clearQueue")]
		public virtual void ClearQueue ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selClearQueueHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selClearQueueHandle);
			}
		}
		
		static readonly IntPtr selErrorWithCode_Format_Handle = ObjCRuntime.Selector.GetHandle ("errorWithCode:format:");
		
		[Export ("errorWithCode:format:", IsVariadic = true)]
		internal static Foundation.NSError ErrorWithCode (nint code, string format, nint varArgs)
		{
			if (format == null)
				throw new ArgumentNullException ("format");
			IntPtr nsstr_format = NSString.CreateNative (format);
			Foundation.NSError ret = Runtime.GetNSObject<Foundation.NSError> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_nint_IntPtr_IntPtr (class_ptr, selErrorWithCode_Format_Handle, code, nsstr_format, varArgs));
			NSString.ReleaseNative (nsstr_format);
			return ret;
		}
		
		static readonly IntPtr selFlushSerialPortHandle = ObjCRuntime.Selector.GetHandle ("flushSerialPort");
		
		[Export ("flushSerialPort")]
		public virtual void FlushSerialPort ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selFlushSerialPortHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selFlushSerialPortHandle);
			}
		}
		
		static readonly IntPtr selResetHostHandle = ObjCRuntime.Selector.GetHandle ("resetHost");
		
		[Export ("resetHost")]
		public virtual void ResetHost ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selResetHostHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetHostHandle);
			}
		}
		
		static readonly IntPtr selSessionTypeForMatchingSessionID_MatchingHost_UsingUserID_ForceSessionID_WorkingAtUserPace_MultipleActivities_EnablingBacklight_Handle = ObjCRuntime.Selector.GetHandle ("sessionTypeForMatchingSessionID:matchingHost:usingUserID:forceSessionID:workingAtUserPace:multipleActivities:enablingBacklight:");
		
		[Export ("sessionTypeForMatchingSessionID:matchingHost:usingUserID:forceSessionID:workingAtUserPace:multipleActivities:enablingBacklight:")]
		public static byte SessionTypeForMatchingSessionID (bool matchingSessionID, bool matchingHost, bool usingUserID, bool forceSessionID, bool workingAtUserPace, bool multipleActivities, bool enablingBacklight)
		{
			return ApiDefinitions.Messaging.byte_objc_msgSend_bool_bool_bool_bool_bool_bool_bool (class_ptr, selSessionTypeForMatchingSessionID_MatchingHost_UsingUserID_ForceSessionID_WorkingAtUserPace_MultipleActivities_EnablingBacklight_Handle, matchingSessionID, matchingHost, usingUserID, forceSessionID, workingAtUserPace, multipleActivities, enablingBacklight);
		}
		
		static readonly IntPtr selCurrentSessionIDHandle = ObjCRuntime.Selector.GetHandle ("currentSessionID");
		
		public virtual nuint CurrentSessionID {
			[Export ("currentSessionID")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nuint_objc_msgSend (this.Handle, selCurrentSessionIDHandle);
				} else {
					return ApiDefinitions.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selCurrentSessionIDHandle);
				}
			}
		}
		
		static readonly IntPtr selCurrentSessionTypeHandle = ObjCRuntime.Selector.GetHandle ("currentSessionType");
		
		public virtual byte CurrentSessionType {
			[Export ("currentSessionType")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.byte_objc_msgSend (this.Handle, selCurrentSessionTypeHandle);
				} else {
					return ApiDefinitions.Messaging.byte_objc_msgSendSuper (this.SuperHandle, selCurrentSessionTypeHandle);
				}
			}
		}
		
		static readonly IntPtr selDefaultHostTypePreferenceHandle = ObjCRuntime.Selector.GetHandle ("defaultHostTypePreference");
		
		public static unsafe QZRemoteHostType DefaultHostTypePreference {
			[Export ("defaultHostTypePreference")]
			get {
				return (QZRemoteHostType) ApiDefinitions.Messaging.UInt32_objc_msgSend (class_ptr, selDefaultHostTypePreferenceHandle);
			}
		}
		
		static readonly IntPtr selDelegateHandle = ObjCRuntime.Selector.GetHandle ("delegate");
		static readonly IntPtr selSetDelegate_Handle = ObjCRuntime.Selector.GetHandle ("setDelegate:");
		
		public virtual NSObject Delegate {
			[Export ("delegate")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					return Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
			}
			[Export ("setDelegate:")]
			set {
				if ((object) value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
			}
		}
		
		static readonly IntPtr selEnableSerialPortLogHandle = ObjCRuntime.Selector.GetHandle ("enableSerialPortLog");
		
		static readonly IntPtr selSetEnableSerialPortLog_Handle = ObjCRuntime.Selector.GetHandle ("setEnableSerialPortLog:");
		
		public virtual bool EnableSerialPortLog {
			[Export ("enableSerialPortLog")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selEnableSerialPortLogHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEnableSerialPortLogHandle);
				}
			}
			[Export ("setEnableSerialPortLog:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetEnableSerialPortLog_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEnableSerialPortLog_Handle, value);
				}
			}
		}
		
		static readonly IntPtr selErrorsHandle = ObjCRuntime.Selector.GetHandle ("errors");
		
		public virtual Foundation.NSMutableArray Errors {
			[Export ("errors")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<Foundation.NSMutableArray> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selErrorsHandle));
				} else {
					return Runtime.GetNSObject<Foundation.NSMutableArray> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selErrorsHandle));
				}
			}
		}
		
		static readonly IntPtr selHostCodeVersionHandle = ObjCRuntime.Selector.GetHandle ("hostCodeVersion");
		
		public virtual double HostCodeVersion {
			[Export ("hostCodeVersion")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.Double_objc_msgSend (this.Handle, selHostCodeVersionHandle);
				} else {
					return ApiDefinitions.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selHostCodeVersionHandle);
				}
			}
		}
		
		static readonly IntPtr selHostCodeVersionStringHandle = ObjCRuntime.Selector.GetHandle ("hostCodeVersionString");
		
		public virtual string HostCodeVersionString {
			[Export ("hostCodeVersionString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selHostCodeVersionStringHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHostCodeVersionStringHandle));
				}
			}
		}
		
		static readonly IntPtr selHostSerialNumberHandle = ObjCRuntime.Selector.GetHandle ("hostSerialNumber");
		
		public virtual nuint HostSerialNumber {
			[Export ("hostSerialNumber")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nuint_objc_msgSend (this.Handle, selHostSerialNumberHandle);
				} else {
					return ApiDefinitions.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selHostSerialNumberHandle);
				}
			}
		}
		
		static readonly IntPtr selIsSelfPacedHandle = ObjCRuntime.Selector.GetHandle ("isSelfPaced");
		
		public virtual bool IsSelfPaced {
			[Export ("isSelfPaced")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsSelfPacedHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSelfPacedHandle);
				}
			}
		}
		static readonly IntPtr selIsSerialPortAvailableHandle = ObjCRuntime.Selector.GetHandle ("isSerialPortAvailable");
		
		public virtual bool IsSerialPortAvailable {
			[Export ("isSerialPortAvailable")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsSerialPortAvailableHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSerialPortAvailableHandle);
				}
			}
		}
		
		static readonly IntPtr selIsSerialPortOpenHandle = ObjCRuntime.Selector.GetHandle ("isSerialPortOpen");
		
		static readonly IntPtr selSetIsSerialPortOpen_Handle = ObjCRuntime.Selector.GetHandle ("setIsSerialPortOpen:");
		
		public virtual bool IsSerialPortOpen {
			[Export ("isSerialPortOpen")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsSerialPortOpenHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSerialPortOpenHandle);
				}
			}
			[Export ("setIsSerialPortOpen:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsSerialPortOpen_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsSerialPortOpen_Handle, value);
				}
			}
		}
		
		static readonly IntPtr selLoggedInRemoteCountHandle = ObjCRuntime.Selector.GetHandle ("loggedInRemoteCount");
		
		public virtual ushort LoggedInRemoteCount {
			[Export ("loggedInRemoteCount")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.UInt16_objc_msgSend (this.Handle, selLoggedInRemoteCountHandle);
				} else {
					return ApiDefinitions.Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selLoggedInRemoteCountHandle);
				}
			}
		}
		
		static readonly IntPtr selSetSetPreferenceForDefaultHostType__Handle = ObjCRuntime.Selector.GetHandle ("setSetPreferenceForDefaultHostType::");
		
		public static unsafe QZRemoteHostType PreferenceForDefaultHostType {
			[Export ("setSetPreferenceForDefaultHostType::")]
			set {
				ApiDefinitions.Messaging.void_objc_msgSend_UInt32 (class_ptr, selSetSetPreferenceForDefaultHostType__Handle, (UInt32) value);
			}
		}
		
		static readonly IntPtr selRemoteHostTypeHandle = ObjCRuntime.Selector.GetHandle ("remoteHostType");
		
		public virtual QZRemoteHostType RemoteHostType {
			[Export ("remoteHostType")]
			get {
				if (IsDirectBinding) {
					return (QZRemoteHostType) ApiDefinitions.Messaging.UInt32_objc_msgSend (this.Handle, selRemoteHostTypeHandle);
				} else {
					return (QZRemoteHostType) ApiDefinitions.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selRemoteHostTypeHandle);
				}
			}
		}
	}
	
	// @interface QZCSVFriendlyTableView : NSTableView
	[Register ("QZCSVFriendlyTableView", true)]
	public unsafe class QZCSVFriendlyTableView : AppKit.NSTableView {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZCSVFriendlyTableView () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		public QZCSVFriendlyTableView (Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected QZCSVFriendlyTableView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal QZCSVFriendlyTableView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}
		
		static readonly IntPtr selSetFileTypes_WithDropSelector_Handle = ObjCRuntime.Selector.GetHandle ("setFileTypes:withDropSelector:");
		#pragma warning disable 0169
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("QZCSVFriendlyTableView");
		#pragma warning restore 0169
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		

		[Export ("setFileTypes:withDropSelector:")]
		public virtual void SetFileTypes (string[] types, ObjCRuntime.Selector aSelector)
		{
			if (types == null)
				throw new ArgumentNullException ("types");
			if (aSelector == null)
				throw new ArgumentNullException ("aSelector");
			var nsa_types = Foundation.NSArray.FromStrings (types);
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selSetFileTypes_WithDropSelector_Handle, nsa_types.Handle, aSelector.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selSetFileTypes_WithDropSelector_Handle, nsa_types.Handle, aSelector.Handle);
			}
			nsa_types.Dispose ();
		}
	}
}
