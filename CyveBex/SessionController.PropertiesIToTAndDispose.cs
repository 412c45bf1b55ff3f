/*
 * Exposes the state of a native Objective-C session controller to managed code as properties, each
 * forwarding one getter or setter selector to the native object and converting the result. Every
 * accessor chooses between a direct message to Handle and a super message to SuperHandle according
 * to IsDirectBinding. Primitive values cross unchanged, native object handles are wrapped through
 * the runtime, and strings and arrays are turned into temporary native objects for the call. The
 * native object is the only state these accessors share, and the Dispose override clears one
 * cached managed reference once the native object is gone.
 */
namespace CyveBex
{
    using Foundation;
    using ObjCRuntime;

	public partial class SessionController : IIQZGameServiceProtocol, IIQZRemoteServiceProtocol, IIQZSessionControllerClientProtocol
    {
        [ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsFirstQuestion {
			[Export ("isFirstQuestion")]
			get {
				// When IsDirectBinding is true, the selector is sent straight to Handle, so the
				// native class's own implementation answers. When it is false, this instance is a
				// managed subclass, and the message goes through the superclass via SuperHandle.
				// Sending to Handle in that case could dispatch back into a managed override
				// exporting the same selector and recurse.
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsFirstQuestionHandle);
				} else {
					// Super dispatch reaches the native implementation without passing back
					// through any managed override. This keeps an overriding subclass able to call
					// base.IsFirstQuestion safely.
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsFirstQuestionHandle);
				}
			}
		}
		/// <summary>
		/// Only a getter is exported here. Managed code can read whether the current question is
		/// the last one, but it can never assign it. The value is whatever the native side reports
		/// at the moment of the call, and nothing is cached here.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsLastQuestion {
			[Export ("isLastQuestion")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsLastQuestionHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsLastQuestionHandle);
				}
			}
		}
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsPickSpecial {
			[Export ("isPickSpecial")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsPickSpecialHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsPickSpecialHandle);
				}
			}
			// The bool is passed through the bool-typed send helper exactly as given. The managed
			// side does no validation or change detection, so setting the same value twice sends
			// the message twice.
			[Export ("setIsPickSpecial:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsPickSpecial_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsPickSpecial_Handle, value);
				}
			}
		}
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsPickSpecific {
			[Export ("isPickSpecific")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsPickSpecificHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsPickSpecificHandle);
				}
			}
			[Export ("setIsPickSpecific:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsPickSpecific_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsPickSpecific_Handle, value);
				}
			}
		}
		/// <summary>
		/// Readable and writable, and passed straight through like the other bool flags. Reading
		/// right after a write returns whatever the native getter reports, which need not be the
		/// value just written.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsPosing {
			[Export ("isPosing")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsPosingHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsPosingHandle);
				}
			}
			[Export ("setIsPosing:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsPosing_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsPosing_Handle, value);
				}
			}
		}
		/// <summary>
		/// Read-only: no setter selector is exported, so this flag can only change on the native
		/// side.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsQVREnabled {
			[Export ("isQVREnabled")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsQVREnabledHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsQVREnabledHandle);
				}
			}
		}
		/// <summary>
		/// Read-only, like IsSessionInProgress below; both are fetched fresh from the native object
		/// on every access.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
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
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsSessionInProgress {
			[Export ("isSessionInProgress")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsSessionInProgressHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSessionInProgressHandle);
				}
			}
		}
		/// <summary>
		/// Settable flag, distinct from IsStartingSpontaneousSession. The two are separate
		/// selectors, and nothing here keeps them consistent with each other.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsSpontaneousSession {
			[Export ("isSpontaneousSession")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsSpontaneousSessionHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSpontaneousSessionHandle);
				}
			}
			[Export ("setIsSpontaneousSession:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsSpontaneousSession_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsSpontaneousSession_Handle, value);
				}
			}
		}
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsStartingSpontaneousSession {
			[Export ("isStartingSpontaneousSession")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsStartingSpontaneousSessionHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsStartingSpontaneousSessionHandle);
				}
			}
			[Export ("setIsStartingSpontaneousSession:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsStartingSpontaneousSession_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsStartingSpontaneousSession_Handle, value);
				}
			}
		}
		/// <summary>
		/// Another plain bool pair. Get and set use different selectors, keepAlive and
		/// setKeepAlive:, which must both exist on the native class.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool KeepAlive {
			[Export ("keepAlive")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selKeepAliveHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selKeepAliveHandle);
				}
			}
			[Export ("setKeepAlive:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetKeepAlive_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetKeepAlive_Handle, value);
				}
			}
		}
		/// <summary>
		/// nuint is native-width unsigned: 32 bits in a 32-bit process and 64 bits in a 64-bit one.
		/// In a 32-bit process no value above 4294967295 can be represented.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual System.nuint LastPickSpecificItemNumberRequested {
			[Export ("lastPickSpecificItemNumberRequested")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nuint_objc_msgSend (this.Handle, selLastPickSpecificItemNumberRequestedHandle);
				} else {
					return ApiDefinitions.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selLastPickSpecificItemNumberRequestedHandle);
				}
			}
			[Export ("setLastPickSpecificItemNumberRequested:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_nuint (this.Handle, selSetLastPickSpecificItemNumberRequested_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetLastPickSpecificItemNumberRequested_Handle, value);
				}
			}
		}
		/// <summary>
		/// The native value is a 16-bit unsigned integer, so the range is 0 to 65535. A caller
		/// converting a larger int must cast. An unchecked (ushort)70000 wraps to 4464 (70000 −
		/// 65536) before it ever reaches the native setter.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual ushort LastRemoteID {
			[Export ("lastRemoteID")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.UInt16_objc_msgSend (this.Handle, selLastRemoteIDHandle);
				} else {
					return ApiDefinitions.Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selLastRemoteIDHandle);
				}
			}
			[Export ("setLastRemoteID:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetLastRemoteID_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selSetLastRemoteID_Handle, value);
				}
			}
		}
		/// <summary>
		/// Same 16-bit marshalling as LastRemoteID, but through a separate getter and setter pair.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual ushort LastUnmappedAnonymousRemoteID {
			[Export ("lastUnmappedAnonymousRemoteID")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.UInt16_objc_msgSend (this.Handle, selLastUnmappedAnonymousRemoteIDHandle);
				} else {
					return ApiDefinitions.Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selLastUnmappedAnonymousRemoteIDHandle);
				}
			}
			[Export ("setLastUnmappedAnonymousRemoteID:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetLastUnmappedAnonymousRemoteID_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selSetLastUnmappedAnonymousRemoteID_Handle, value);
				}
			}
		}
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string LicensesFilePath {
			[Export ("licensesFilePath")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle converts the returned native string into a managed
					// string. If the native getter returns nil, the result is null, even though
					// the setter below refuses null.
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selLicensesFilePathHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLicensesFilePathHandle));
				}
			}
			[Export ("setLicensesFilePath:")]
			set {
				// Null is rejected before any native string is allocated, so a failed assignment
				// leaves nothing to release.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				// CreateNative allocates a native NSString holding a copy of the text. The send
				// must happen while it is alive, and ReleaseNative then drops this code's
				// ownership. If the native setter keeps the string, it must retain or copy it
				// itself.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLicensesFilePath_Handle, nsvalue);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLicensesFilePath_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		/// <summary>
		/// Read-only flag, fetched on each access with no caching.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool NotUsingLorvatorRemotes {
			[Export ("notUsingLorvatorRemotes")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selNotUsingLorvatorRemotesHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selNotUsingLorvatorRemotesHandle);
				}
			}
		}
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual uint NumberOfLoggedInParticipants {
			[Export ("numberOfLoggedInParticipants")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.UInt32_objc_msgSend (this.Handle, selNumberOfLoggedInParticipantsHandle);
				} else {
					return ApiDefinitions.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selNumberOfLoggedInParticipantsHandle);
				}
			}
		}
		/// <summary>
		/// Read-only 32-bit count, refetched on every access, so two reads can differ while a
		/// question is active.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual uint NumberOfResponsesToCurrentQuestion {
			[Export ("numberOfResponsesToCurrentQuestion")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.UInt32_objc_msgSend (this.Handle, selNumberOfResponsesToCurrentQuestionHandle);
				} else {
					return ApiDefinitions.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selNumberOfResponsesToCurrentQuestionHandle);
				}
			}
		}
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual QZParticipantList ParticipantList {
			[Export ("participantList")]
			get {
				QZParticipantList ret;
				if (IsDirectBinding) {
					// Runtime.GetNSObject returns the managed wrapper already associated with this
					// native handle, or creates one. A nil result from the native getter becomes
					// null.
					ret = Runtime.GetNSObject<QZParticipantList> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selParticipantListHandle));
				} else {
					ret = Runtime.GetNSObject<QZParticipantList> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selParticipantListHandle));
				}
				return ret;
			}
		}
		/// <summary>
		/// Read-only object property; every access asks the native side again and wraps the result
		/// the same way as ParticipantList.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual QZPresentationSettings PresentationSettings {
			[Export ("presentationSettings")]
			get {
				QZPresentationSettings ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<QZPresentationSettings> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selPresentationSettingsHandle));
				} else {
					ret = Runtime.GetNSObject<QZPresentationSettings> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPresentationSettingsHandle));
				}
				return ret;
			}
		}
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual QZPresentationSetupConfiguration PresentationSetupConfiguration {
			// The enum travels as a 32-bit unsigned integer with Assign semantics. The cast
			// performs no range check, so a native value with no matching member, say 7, comes
			// back as (QZPresentationSetupConfiguration)7 rather than failing.
			[Export ("presentationSetupConfiguration", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (QZPresentationSetupConfiguration) ApiDefinitions.Messaging.UInt32_objc_msgSend (this.Handle, selPresentationSetupConfigurationHandle);
				} else {
					return (QZPresentationSetupConfiguration) ApiDefinitions.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selPresentationSetupConfigurationHandle);
				}
			}
			[Export ("setPresentationSetupConfiguration:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Casting the enum to uint sends its underlying number unchanged. Undefined
					// values are passed through as well.
					ApiDefinitions.Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetPresentationSetupConfiguration_Handle, (uint) value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetPresentationSetupConfiguration_Handle, (uint) value);
				}
			}
		}
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual NSMutableArray Presentations {
			// Strong semantics means the native object retains the array it is given. The getter
			// wraps that same native array, so adding or removing items through the returned
			// NSMutableArray changes what the controller holds, not a copy.
			[Export ("presentations", ArgumentSemantic.Strong)]
			get {
				NSMutableArray ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSMutableArray> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selPresentationsHandle));
				} else {
					ret = Runtime.GetNSObject<NSMutableArray> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPresentationsHandle));
				}
				return ret;
			}
			[Export ("setPresentations:", ArgumentSemantic.Strong)]
			set {
				// Null is rejected, so a nil array can't be stored from managed code through this
				// setter.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					// Only the handle is passed, and no temporary is created. The caller's
					// NSMutableArray instance becomes the one the controller references.
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPresentations_Handle, value.Handle);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPresentations_Handle, value.Handle);
				}
			}
		}
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual NSDate QuestionPosedTime {
			[Export ("questionPosedTime", ArgumentSemantic.Strong)]
			get {
				NSDate ret;
				if (IsDirectBinding) {
					// The date is wrapped the same way as the other object properties. A nil
					// native value comes back as null.
					ret = Runtime.GetNSObject<NSDate> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selQuestionPosedTimeHandle));
				} else {
					ret = Runtime.GetNSObject<NSDate> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selQuestionPosedTimeHandle));
				}
				return ret;
			}
			[Export ("setQuestionPosedTime:", ArgumentSemantic.Strong)]
			set {
				// As with Presentations, null is refused before any message is sent.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetQuestionPosedTime_Handle, value.Handle);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetQuestionPosedTime_Handle, value.Handle);
				}
			}
		}
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual System.nuint SessionID {
			[Export ("sessionID")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nuint_objc_msgSend (this.Handle, selSessionIDHandle);
				} else {
					return ApiDefinitions.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selSessionIDHandle);
				}
			}
		}
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual System.nuint SpontaneousQuestionNumber {
			[Export ("spontaneousQuestionNumber")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nuint_objc_msgSend (this.Handle, selSpontaneousQuestionNumberHandle);
				} else {
					return ApiDefinitions.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selSpontaneousQuestionNumberHandle);
				}
			}
			[Export ("setSpontaneousQuestionNumber:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_nuint (this.Handle, selSetSpontaneousQuestionNumber_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetSpontaneousQuestionNumber_Handle, value);
				}
			}
		}
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual NSObject[] TestNumbers {
			[Export ("testNumbers", ArgumentSemantic.Strong)]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle copies the native array's elements into a new managed array
					// on each read. Changing an element slot in the returned array does not affect
					// the controller, and two reads produce two distinct arrays. A nil native
					// array yields null.
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selTestNumbersHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTestNumbersHandle));
				}
				return ret;
			}
			[Export ("setTestNumbers:", ArgumentSemantic.Strong)]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				// The managed array is wrapped into a temporary NSArray only for the duration of
				// the send, because the native setter needs a native array handle.
				var tmpvalue = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTestNumbers_Handle, tmpvalue.Handle);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTestNumbers_Handle, tmpvalue.Handle);
				}
				// Disposing only releases this code's reference to the temporary array. Under
				// Strong semantics, the native setter keeps its own retained reference, so the
				// stored array outlives this call.
				tmpvalue.Dispose ();
			}
		}
		/// <summary>
		/// Cleanup runs in two steps: the base class disposes the wrapper and releases the native
		/// object first, and only then is the cached field cleared.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);

            // Handle is checked after base.Dispose because that call is what sets it to zero.
            // Clearing __mt_CurrentQuestion_var at that point drops the last managed reference
            // this wrapper holds, so the cached object can be collected once the native object is
            // gone.
            if (Handle == System.IntPtr.Zero) {
                __mt_CurrentQuestion_var = null;
            }
        }
	}
}
