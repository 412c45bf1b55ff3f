/*
 * Lets C# code call an Objective-C class named SessionLoginViewer and an Objective-C protocol
 * named QZCollaborationClientControllerProtocol by turning each member into an Objective-C message
 * send. SessionLoginViewer looks up its selector handles once in static fields. Each of its
 * instance members sends either to its own Handle or to SuperHandle, depending on the
 * IsDirectBinding flag that every constructor sets, while its static members send to the class
 * object in class_ptr. Managed strings become native NSStrings just before a send and are released
 * right after it, and null arguments are rejected before any native object is made. The internal
 * wrapper sends protocol messages to an existing native object, and the abstract model class lets
 * a managed subclass provide the protocol itself.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using AppKit;
using CoreGraphics;


namespace CyveBex
{
	/// <summary>
	/// Registered under the native name with the wrapper flag set to true, so the runtime maps
	/// existing Objective-C SessionLoginViewer objects onto this type instead of creating a new
	/// native class for it. Calls on an instance only work once it holds a native handle, either
	/// from the init constructor or from the runtime wrapping a pointer.
	/// </summary>
	[Foundation.RegisterAttribute("SessionLoginViewer", true)]
	public class SessionLoginViewer : Foundation.NSObject, CyveBex.IIQZLocalizable, ObjCRuntime.INativeObject, System.IDisposable, AppKit.INSWindowDelegate
	{
		/// <summary>
		/// Selector names kept as text. The static handle fields below repeat the same literals
		/// rather than reading these constants, so renaming a selector means editing both places or
		/// the two will disagree.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selAddParticipantWithID_RemoteID_ParticipantName_ = "addParticipantWithID:remoteID:participantName:";
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selCancel_ = "cancel:";
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selCloseSessionLoginViewer = "closeSessionLoginViewer";
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selDelegate = "delegate";
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selLocalize = "localize";
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selParticipantWithIDAlreadyAcknowledged_ = "participantWithIDAlreadyAcknowledged:";
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selPresent_ = "present:";
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selReleaseTopLevelNibObjects = "releaseTopLevelNibObjects";
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selSessionLoginInProgress = "sessionLoginInProgress";
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selSetDelegate_ = "setDelegate:";
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selSharedInstance = "sharedInstance";
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selShowLogin = "showLogin";
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selShowLoginViewerForDelegate_WithCurrentSessionID_CurrentQVRSessionKey_ = "showLoginViewerForDelegate:withCurrentSessionID:currentQVRSessionKey:";
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selToggleParticipantInfo_ = "toggleParticipantInfo:";
		/// <summary>
		/// Each selector is resolved to a native handle once, during static initialization of the
		/// type. Every later send reuses that handle and skips a name lookup. This handle is shared
		/// by the instance AddParticipantWithID and the static
		/// SessionLoginViewerAddParticipantWithID.
		/// </summary>
		private static readonly IntPtr selAddParticipantWithID_RemoteID_ParticipantName_Handle = ObjCRuntime.Selector.GetHandle ("addParticipantWithID:remoteID:participantName:");
		private static readonly IntPtr selCancel_Handle = ObjCRuntime.Selector.GetHandle ("cancel:");
		private static readonly IntPtr selCloseSessionLoginViewerHandle = ObjCRuntime.Selector.GetHandle ("closeSessionLoginViewer");
		private static readonly IntPtr selDelegateHandle = ObjCRuntime.Selector.GetHandle ("delegate");
		private static readonly IntPtr selLocalizeHandle = ObjCRuntime.Selector.GetHandle ("localize");
		private static readonly IntPtr selParticipantWithIDAlreadyAcknowledged_Handle = ObjCRuntime.Selector.GetHandle ("participantWithIDAlreadyAcknowledged:");
		private static readonly IntPtr selPresent_Handle = ObjCRuntime.Selector.GetHandle ("present:");
		private static readonly IntPtr selReleaseTopLevelNibObjectsHandle = ObjCRuntime.Selector.GetHandle ("releaseTopLevelNibObjects");
		private static readonly IntPtr selSessionLoginInProgressHandle = ObjCRuntime.Selector.GetHandle ("sessionLoginInProgress");
		private static readonly IntPtr selSetDelegate_Handle = ObjCRuntime.Selector.GetHandle ("setDelegate:");
		private static readonly IntPtr selSharedInstanceHandle = ObjCRuntime.Selector.GetHandle ("sharedInstance");
		private static readonly IntPtr selShowLoginHandle = ObjCRuntime.Selector.GetHandle ("showLogin");
		/// <summary>
		/// Used only by the static ShowLoginViewerForDelegate, which sends it to the class object
		/// rather than to an instance.
		/// </summary>
		private static readonly IntPtr selShowLoginViewerForDelegate_WithCurrentSessionID_CurrentQVRSessionKey_Handle = ObjCRuntime.Selector.GetHandle ("showLoginViewerForDelegate:withCurrentSessionID:currentQVRSessionKey:");
		private static readonly IntPtr selToggleParticipantInfo_Handle = ObjCRuntime.Selector.GetHandle ("toggleParticipantInfo:");
		#pragma warning disable 169
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("SessionLoginViewer");
		#pragma warning restore 169
		/// <summary>
		/// Tells the NSObject base which native class this managed type stands for.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// Creates a new native object. The NSObjectFlag.Empty base call does no native
		/// initialization of its own, so this constructor sends init itself and hands the resulting
		/// pointer to InitializeHandle.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.ExportAttribute ("init")]
		public SessionLoginViewer () : base (Foundation.NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type comes from the same assembly as the
			// messaging helpers, which is the case for this class itself. A subclass from another
			// assembly gets false, so sends go to SuperHandle. A managed override that calls base
			// then reaches the native implementation instead of dispatching back into itself.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The direct path sends init to the object's own handle. The other branch sends it
				// to the superclass implementation, following the same rule as every instance
				// method below.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Builds the managed object without sending any init message. A subclass using this
		/// constructor must initialize the native side itself.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected SessionLoginViewer (Foundation.NSObjectFlag t) : base (t)
		{
			// The same assembly check as the public constructor, so a subclass built this way also
			// gets the super-send path.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native pointer that already exists. The runtime uses this constructor when
		/// GetNSObject meets a SessionLoginViewer pointer with no managed wrapper yet, as in
		/// SharedInstance and ShowLoginViewerForDelegate.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal SessionLoginViewer (IntPtr handle) : base (handle)
		{
			// No message is sent here, because the native object is already initialized. Only the
			// dispatch flag is set.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Both strings are checked before any native string is created, so a null argument throws
		/// without allocating anything. remoteID goes across as an unsigned 16-bit value, range 0
		/// to 65535.
		/// </summary>
		[Foundation.ExportAttribute ("addParticipantWithID:remoteID:participantName:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void AddParticipantWithID (string participantID, ushort remoteID, string name)
		{
			if (participantID == null)
				throw new System.ArgumentNullException ("participantID");
			if (name == null)
				throw new System.ArgumentNullException ("name");
			// Each native string lives only for the duration of the send. If the native side keeps
			// one, it has to retain it, because the two ReleaseNative calls below drop this code's
			// reference.
			var nsparticipantID = Foundation.NSString.CreateNative (participantID);
			var nsname = Foundation.NSString.CreateNative (name);
			// Direct sends go to this object's handle. Subclasses from other assemblies send to
			// the superclass implementation so that an overriding method calling base does not
			// recurse.
			if (this.IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_UInt16_IntPtr (this.Handle, CyveBex.SessionLoginViewer.selAddParticipantWithID_RemoteID_ParticipantName_Handle, nsparticipantID, remoteID, nsname);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_UInt16_IntPtr (this.SuperHandle, CyveBex.SessionLoginViewer.selAddParticipantWithID_RemoteID_ParticipantName_Handle, nsparticipantID, remoteID, nsname);
			}
			Foundation.NSString.ReleaseNative (nsparticipantID);
			Foundation.NSString.ReleaseNative (nsname);
		}

		/// <summary>
		/// The sender must be non-null even though only its handle is passed along. A null sender
		/// throws before any message is sent.
		/// </summary>
		[Foundation.ExportAttribute ("cancel:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void Cancel (Foundation.NSObject sender)
		{
			if (sender == null)
				throw new System.ArgumentNullException ("sender");
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, CyveBex.SessionLoginViewer.selCancel_Handle, sender.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, CyveBex.SessionLoginViewer.selCancel_Handle, sender.Handle);
			}
		}

		/// <summary>
		/// A class-level message with no receiver instance and no arguments, so it can be called
		/// without holding a SessionLoginViewer.
		/// </summary>
		[Foundation.ExportAttribute ("closeSessionLoginViewer")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void CloseSessionLoginViewer ()
		{
			ApiDefinitions.Messaging.void_objc_msgSend (class_ptr, CyveBex.SessionLoginViewer.selCloseSessionLoginViewerHandle);
		}

		/// <summary>
		/// Sends the parameterless localize message. Dispatch follows IsDirectBinding like the
		/// other instance members.
		/// </summary>
		[Foundation.ExportAttribute ("localize")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void Localize ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, CyveBex.SessionLoginViewer.selLocalizeHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, CyveBex.SessionLoginViewer.selLocalizeHandle);
			}
		}

		/// <summary>
		/// Sends the native string to the receiver and returns its boolean answer.
		/// </summary>
		[Foundation.ExportAttribute ("participantWithIDAlreadyAcknowledged:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool ParticipantWithIDAlreadyAcknowledged (string participantID)
		{
			if (participantID == null)
				throw new System.ArgumentNullException ("participantID");
			var nsparticipantID = Foundation.NSString.CreateNative (participantID);
			// The result is kept in a local variable so the native string can be released before
			// returning. Returning straight from the send would skip the release.
			bool ret;
			if (this.IsDirectBinding) {
				ret = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (this.Handle, CyveBex.SessionLoginViewer.selParticipantWithIDAlreadyAcknowledged_Handle, nsparticipantID);
			} else {
				ret = ApiDefinitions.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, CyveBex.SessionLoginViewer.selParticipantWithIDAlreadyAcknowledged_Handle, nsparticipantID);
			}
			Foundation.NSString.ReleaseNative (nsparticipantID);
			return ret;
		}

		/// <summary>
		/// Requires a non-null sender and passes only its native handle.
		/// </summary>
		[Foundation.ExportAttribute ("present:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void Present (Foundation.NSObject sender)
		{
			if (sender == null)
				throw new System.ArgumentNullException ("sender");
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, CyveBex.SessionLoginViewer.selPresent_Handle, sender.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, CyveBex.SessionLoginViewer.selPresent_Handle, sender.Handle);
			}
		}

		/// <summary>
		/// No arguments. Dispatch follows the same direct or super rule as the other instance
		/// members.
		/// </summary>
		[Foundation.ExportAttribute ("releaseTopLevelNibObjects")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void ReleaseTopLevelNibObjects ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, CyveBex.SessionLoginViewer.selReleaseTopLevelNibObjectsHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, CyveBex.SessionLoginViewer.selReleaseTopLevelNibObjectsHandle);
			}
		}

		/// <summary>
		/// Sends the same selector as the instance AddParticipantWithID, but to class_ptr, so the
		/// message goes to the class object rather than to any instance. Its null checks and native
		/// string handling match the instance version.
		/// </summary>
		[Foundation.ExportAttribute ("addParticipantWithID:remoteID:participantName:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void SessionLoginViewerAddParticipantWithID (string participantID, ushort remoteID, string name)
		{
			if (participantID == null)
				throw new System.ArgumentNullException ("participantID");
			if (name == null)
				throw new System.ArgumentNullException ("name");
			var nsparticipantID = Foundation.NSString.CreateNative (participantID);
			var nsname = Foundation.NSString.CreateNative (name);
			// There is no IsDirectBinding choice here, because a static member has no instance
			// whose type could be a subclass.
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_UInt16_IntPtr (class_ptr, CyveBex.SessionLoginViewer.selAddParticipantWithID_RemoteID_ParticipantName_Handle, nsparticipantID, remoteID, nsname);
			Foundation.NSString.ReleaseNative (nsparticipantID);
			Foundation.NSString.ReleaseNative (nsname);
		}

		/// <summary>
		/// No arguments. Dispatch follows IsDirectBinding.
		/// </summary>
		[Foundation.ExportAttribute ("showLogin")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void ShowLogin ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, CyveBex.SessionLoginViewer.selShowLoginHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, CyveBex.SessionLoginViewer.selShowLoginHandle);
			}
		}

		/// <summary>
		/// A class method that returns a SessionLoginViewer. currentSessionID is a native unsigned
		/// integer, so it is 64 bits wide in a 64-bit process, and the target object is passed as
		/// its handle.
		/// </summary>
		[Foundation.ExportAttribute ("showLoginViewerForDelegate:withCurrentSessionID:currentQVRSessionKey:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static SessionLoginViewer ShowLoginViewerForDelegate (Foundation.NSObject target, nuint currentSessionID, string currentQVRSessionKey)
		{
			if (target == null)
				throw new System.ArgumentNullException ("target");
			if (currentQVRSessionKey == null)
				throw new System.ArgumentNullException ("currentQVRSessionKey");
			var nscurrentQVRSessionKey = Foundation.NSString.CreateNative (currentQVRSessionKey);
			// GetNSObject returns the managed wrapper already tied to the returned pointer, or
			// builds one through the IntPtr constructor. A nil result from the native side comes
			// back as null.
			var __ret = ObjCRuntime.Runtime.GetNSObject<CyveBex.SessionLoginViewer> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_nuint_IntPtr (class_ptr, CyveBex.SessionLoginViewer.selShowLoginViewerForDelegate_WithCurrentSessionID_CurrentQVRSessionKey_Handle, target.Handle, currentSessionID, nscurrentQVRSessionKey));
			// Released after GetNSObject so the string stays alive for the entire send. The
			// returned viewer does not depend on this code's reference to it.
			Foundation.NSString.ReleaseNative (nscurrentQVRSessionKey);
			return __ret;
		}

		/// <summary>
		/// Requires a non-null sender. Only its native handle reaches the native method.
		/// </summary>
		[Foundation.ExportAttribute ("toggleParticipantInfo:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void ToggleParticipantInfo (Foundation.NSObject sender)
		{
			if (sender == null)
				throw new System.ArgumentNullException ("sender");
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, CyveBex.SessionLoginViewer.selToggleParticipantInfo_Handle, sender.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, CyveBex.SessionLoginViewer.selToggleParticipantInfo_Handle, sender.Handle);
			}
		}

		/// <summary>
		/// The getter converts the native pointer through GetNSObject, so a native nil delegate
		/// reads as null. The setter rejects null, so this property cannot clear the delegate.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSObject Delegate {
			[Foundation.ExportAttribute ("delegate")]
			get {
				Foundation.NSObject __ret;
				if (IsDirectBinding) {
					__ret = ObjCRuntime.Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, CyveBex.SessionLoginViewer.selDelegateHandle));
				} else {
					__ret = ObjCRuntime.Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, CyveBex.SessionLoginViewer.selDelegateHandle));
				}
				return __ret;
			}
			[Foundation.ExportAttribute ("setDelegate:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					// Passes only the handle of the new delegate. Whether the native side holds a
					// strong reference to it is decided there.
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, CyveBex.SessionLoginViewer.selSetDelegate_Handle, value.Handle);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, CyveBex.SessionLoginViewer.selSetDelegate_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Each read sends a message to the class object, so the value is never cached and can
		/// change between reads.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static bool SessionLoginInProgress {
			[Foundation.ExportAttribute ("sessionLoginInProgress")]
			get {
				return ApiDefinitions.Messaging.bool_objc_msgSend (class_ptr, CyveBex.SessionLoginViewer.selSessionLoginInProgressHandle);
			}
		}

		/// <summary>
		/// Each read asks the class for its instance again. GetNSObject hands back the same managed
		/// wrapper as long as the native pointer and its wrapper are both still alive.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static SessionLoginViewer SharedInstance {
			[Foundation.ExportAttribute ("sharedInstance")]
			get {
				return ObjCRuntime.Runtime.GetNSObject<CyveBex.SessionLoginViewer> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, CyveBex.SessionLoginViewer.selSharedInstanceHandle));
			}
		}
	}

	/// <summary>
	/// Used when a native object conforming to the protocol has to be handled through the
	/// IQZCollaborationClientControllerProtocol interface. Every method looks up its selector by
	/// name on each call and always sends to Handle, with no super path.
	/// </summary>
	internal sealed class QZCollaborationClientControllerProtocolWrapper : ObjCRuntime.BaseWrapper, IQZCollaborationClientControllerProtocol, ObjCRuntime.INativeObject, System.IDisposable
	{
		/// <summary>
		/// The conditional Preserve keeps this constructor whenever the type itself survives
		/// linking, because it is reached only through the runtime. The owns flag passed to
		/// BaseWrapper says whether the wrapper holds a native reference of its own.
		/// </summary>
		[Foundation.PreserveAttribute (Conditional = true)]
		public QZCollaborationClientControllerProtocolWrapper (IntPtr handle, bool owns) :
			base (handle, owns)
		{
		}

		/// <summary>
		/// All four arguments are required. The settings data is passed as its existing NSData
		/// handle, while the three strings are turned into temporary native strings for the send.
		/// </summary>
		[Foundation.ExportAttribute ("startPresentationWithSettings:forActivityNamed:presentedByAppNamed:withAppID:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public void StartPresentationWithSettings (Foundation.NSData presentationSettingsData, string activityName, string appName, string appID)
		{
			if (presentationSettingsData == null)
				throw new System.ArgumentNullException ("presentationSettingsData");
			if (activityName == null)
				throw new System.ArgumentNullException ("activityName");
			if (appName == null)
				throw new System.ArgumentNullException ("appName");
			if (appID == null)
				throw new System.ArgumentNullException ("appID");
			var nsactivityName = Foundation.NSString.CreateNative (activityName);
			var nsappName = Foundation.NSString.CreateNative (appName);
			var nsappID = Foundation.NSString.CreateNative (appID);
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("startPresentationWithSettings:forActivityNamed:presentedByAppNamed:withAppID:"), presentationSettingsData.Handle, nsactivityName, nsappName, nsappID);
			// The three native strings are released in the order they were created, after the send
			// has returned.
			Foundation.NSString.ReleaseNative (nsactivityName);
			Foundation.NSString.ReleaseNative (nsappName);
			Foundation.NSString.ReleaseNative (nsappID);
		}

		/// <summary>
		/// A parameterless send to the wrapped object.
		/// </summary>
		[Foundation.ExportAttribute ("stopCollaborationController")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public void StopCollaborationController ()
		{
			ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("stopCollaborationController"));
		}

		/// <summary>
		/// A parameterless send to the wrapped object.
		/// </summary>
		[Foundation.ExportAttribute ("endPresentation")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public void EndPresentation ()
		{
			ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("endPresentation"));
		}

		/// <summary>
		/// A parameterless send to the wrapped object.
		/// </summary>
		[Foundation.ExportAttribute ("terminateCollaborationController")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public void TerminateCollaborationController ()
		{
			ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("terminateCollaborationController"));
		}

		/// <summary>
		/// Takes the same kind of data as PoseQuestion but sends the setQuestion: selector. The two
		/// calls reach different native methods.
		/// </summary>
		[Foundation.ExportAttribute ("setQuestion:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public void SetQuestion (Foundation.NSData posedQuestionData)
		{
			if (posedQuestionData == null)
				throw new System.ArgumentNullException ("posedQuestionData");
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setQuestion:"), posedQuestionData.Handle);
		}

		/// <summary>
		/// Sends the question data by handle to poseQuestion:, after rejecting a null argument.
		/// </summary>
		[Foundation.ExportAttribute ("poseQuestion:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public void PoseQuestion (Foundation.NSData posedQuestionData)
		{
			if (posedQuestionData == null)
				throw new System.ArgumentNullException ("posedQuestionData");
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("poseQuestion:"), posedQuestionData.Handle);
		}

		/// <summary>
		/// No arguments. The selector is resolved on every call.
		/// </summary>
		[Foundation.ExportAttribute ("pauseQuestion")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public void PauseQuestion ()
		{
			ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("pauseQuestion"));
		}

		/// <summary>
		/// The string is passed through as an NSString without being checked or decoded here. Only
		/// a null value is rejected.
		/// </summary>
		[Foundation.ExportAttribute ("updateScreenShot:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public void UpdateScreenShot (string base64Image)
		{
			if (base64Image == null)
				throw new System.ArgumentNullException ("base64Image");
			var nsbase64Image = Foundation.NSString.CreateNative (base64Image);
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("updateScreenShot:"), nsbase64Image);
			Foundation.NSString.ReleaseNative (nsbase64Image);
		}

		/// <summary>
		/// The managed array is copied into a temporary NSArray. That array is disposed right after
		/// the send, so the native side must retain it if it keeps the array. An empty array sends
		/// an empty NSArray.
		/// </summary>
		[Foundation.ExportAttribute ("clearHelpRequests:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public void ClearHelpRequests (Foundation.NSObject[] remoteIDs)
		{
			if (remoteIDs == null)
				throw new System.ArgumentNullException ("remoteIDs");
			var nsa_remoteIDs = Foundation.NSArray.FromNSObjects (remoteIDs);
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("clearHelpRequests:"), nsa_remoteIDs.Handle);
			nsa_remoteIDs.Dispose ();
		}

		/// <summary>
		/// Converts the returned native string to a managed string. FromHandle yields null when the
		/// native method returns nil.
		/// </summary>
		[Foundation.ExportAttribute ("webServerURLString")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public string WebServerURLString ()
		{
			return Foundation.NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("webServerURLString")));
		}

		/// <summary>
		/// The status travels as an NSNumber object rather than a plain bool because the selector
		/// takes an object argument. The client ID is converted to a temporary native string.
		/// </summary>
		[Foundation.ExportAttribute ("updateCollaborationStatus:forParticipantWithCommunicationClientID:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public void UpdateCollaborationStatus (Foundation.NSNumber isCollaborating, string communicationClientID)
		{
			if (isCollaborating == null)
				throw new System.ArgumentNullException ("isCollaborating");
			if (communicationClientID == null)
				throw new System.ArgumentNullException ("communicationClientID");
			var nscommunicationClientID = Foundation.NSString.CreateNative (communicationClientID);
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("updateCollaborationStatus:forParticipantWithCommunicationClientID:"), isCollaborating.Handle, nscommunicationClientID);
			Foundation.NSString.ReleaseNative (nscommunicationClientID);
		}

		/// <summary>
		/// The limit is sent as a 32-bit int as is. Negative values and zero are not filtered here.
		/// </summary>
		[Foundation.ExportAttribute ("setClientLimit:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public void SetClientLimit (int collaborationClientLimit)
		{
			ApiDefinitions.Messaging.void_objc_msgSend_int (this.Handle, ObjCRuntime.Selector.GetHandle ("setClientLimit:"), collaborationClientLimit);
		}

		/// <summary>
		/// The flag is passed as an NSNumber handle and must not be null.
		/// </summary>
		[Foundation.ExportAttribute ("setClientLoginsDisabled:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public void SetClientLoginsDisabled (Foundation.NSNumber isDisabled)
		{
			if (isDisabled == null)
				throw new System.ArgumentNullException ("isDisabled");
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setClientLoginsDisabled:"), isDisabled.Handle);
		}
	}

	// @protocol QZCollaborationClientControllerProtocol
	[Foundation.ProtocolAttribute]
	[Foundation.RegisterAttribute ("QZCollaborationClientControllerProtocol", false)]
	[Foundation.ModelAttribute]
	public abstract class QZCollaborationClientControllerProtocol : NSObject, IQZCollaborationClientControllerProtocol, ObjCRuntime.INativeObject, System.IDisposable {
		/// <summary>
		/// All thirteen protocol messages are abstract, so a concrete managed subclass has to
		/// implement every one of them. The Register attribute with the wrapper flag false means a
		/// new native class is created for such subclasses.
		/// </summary>
		[Foundation.ExportAttribute ("clearHelpRequests:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public abstract void ClearHelpRequests (Foundation.NSObject[] remoteIDs);
		
		[Foundation.ExportAttribute ("endPresentation")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public abstract void EndPresentation ();
		
		[Foundation.ExportAttribute ("pauseQuestion")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public abstract void PauseQuestion ();
		
		[Foundation.ExportAttribute ("poseQuestion:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public abstract void PoseQuestion (Foundation.NSData posedQuestionData);
		 
		[Foundation.ExportAttribute ("setClientLimit:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public abstract void SetClientLimit (int collaborationClientLimit);
		
		[Foundation.ExportAttribute ("setClientLoginsDisabled:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public abstract void SetClientLoginsDisabled (Foundation.NSNumber isDisabled);
		
		[Foundation.ExportAttribute ("setQuestion:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public abstract void SetQuestion (Foundation.NSData posedQuestionData);
		
		[Foundation.ExportAttribute ("startPresentationWithSettings:forActivityNamed:presentedByAppNamed:withAppID:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public abstract void StartPresentationWithSettings (Foundation.NSData presentationSettingsData, string activityName, string appName, string appID);
		
		[Foundation.ExportAttribute ("stopCollaborationController")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public abstract void StopCollaborationController ();
		
		[Foundation.ExportAttribute ("terminateCollaborationController")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public abstract void TerminateCollaborationController ();
		
		[Foundation.ExportAttribute ("updateCollaborationStatus:forParticipantWithCommunicationClientID:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public abstract void UpdateCollaborationStatus (Foundation.NSNumber isCollaborating, string communicationClientID);
		
		[Foundation.ExportAttribute ("updateScreenShot:")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public abstract void UpdateScreenShot (string base64Image);
		
		[Foundation.ExportAttribute ("webServerURLString")]
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public abstract string WebServerURLString ();

		/// <summary>
		/// Creates a native object for a managed subclass. The init message goes to the superclass
		/// implementation because the native class stands for managed code.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.ExportAttribute ("init")]
		protected QZCollaborationClientControllerProtocol () : base (Foundation.NSObjectFlag.Empty)
		{
			// Set to false here without the assembly check, because every instance is a managed
			// subclass.
			IsDirectBinding = false;
			InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
		}
		
		/// <summary>
		/// Builds the managed object without sending init, leaving native setup to the subclass.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected QZCollaborationClientControllerProtocol (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}
		
		/// <summary>
		/// Wraps an existing native pointer without sending any message.
		/// </summary>
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal QZCollaborationClientControllerProtocol (IntPtr handle) : base (handle)
		{
			// The same fixed super-send choice as the other two constructors, so every instance of
			// the model uses one dispatch rule.
			IsDirectBinding = false;
		}
	}
}
