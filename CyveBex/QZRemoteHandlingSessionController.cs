// * WARNING: This file is auto-generated, manual changes to this file will ALL be lost!



using System;
using System.ComponentModel;

using Foundation;
using AppKit;
using ObjCRuntime;
using ApiDefinitions;

namespace CyveBex {
	[Register ("QZRemoteHandlingSessionController", true)]
	public partial class QZRemoteHandlingSessionController : NSWindowController {
		/// <summary>
		/// Returns the native class pointer cached in class_ptr, so every instance of this managed
		/// type reports the same Objective-C class regardless of which constructor created it.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		#region Constructors
		/// <summary>
		/// Creates a new native instance by sending "init". The base call with NSObjectFlag.Empty
		/// skips the default allocation-and-init path so that the only initialization is the
		/// explicit InitializeHandle call below.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZRemoteHandlingSessionController (): base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the same assembly as Messaging, i.e. this
			// exact class rather than a managed subclass declared elsewhere; every message send in
			// this class branches on this flag.
			IsDirectBinding = GetType ().Assembly == typeof (Messaging).Assembly;
			if (IsDirectBinding) {
				// Direct path: send "init" straight to this object's handle. InitializeHandle
				// attaches the returned pointer to this managed wrapper, and the selector name is
				// passed so a failed initializer can be reported against it.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass path: "init" goes to the superclass implementation through SuperHandle,
				// so a managed override of init in the subclass is not dispatched back into and
				// the native base initializer still runs.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Initializes the native object from an archive by sending "initWithCoder:"; marked as the
		/// designated initializer, so subclasses that decode from an archive route through this
		/// one. The coder's native handle is read directly, so coder must be non-null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZRemoteHandlingSessionController (NSCoder coder): base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == typeof (Messaging).Assembly;
			if (IsDirectBinding) {
				// Passes the coder's native pointer as the single argument; the result of the
				// message, not the pre-existing Handle, becomes this wrapper's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Lets a subclass construct the wrapper without sending any init message; the subclass is
		/// then responsible for calling InitializeHandle itself with whatever initializer it
		/// chooses.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZRemoteHandlingSessionController (NSObjectFlag t) : base (t)
		{
			// Still sets IsDirectBinding here because every later message send depends on it, even
			// though no native call is made in this constructor.
			IsDirectBinding = GetType ().Assembly == typeof (Messaging).Assembly;
		}
		
		/// <summary>
		/// Wraps an already existing native object whose pointer is given; no init message is sent.
		/// Runtime.GetNSObject uses constructors of this shape when it turns a returned pointer
		/// into a managed QZRemoteHandlingSessionController.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZRemoteHandlingSessionController (IntPtr handle) : base (handle)
		{
			// Computed the same way as in the other constructors, so a wrapper obtained from a raw
			// pointer dispatches exactly like one created with new.
			IsDirectBinding = GetType ().Assembly == typeof (Messaging).Assembly;
		}
		#endregion
		
		/// <summary>
		/// Sends the four arguments to the native object and wraps the returned pointer as a
		/// QZRemote. loginType is passed as a 32-bit unsigned value, remoteID as 16 bits (0 to
		/// 65535), serialNumber as a pointer-sized unsigned integer and userID as a native string.
		/// </summary>
		[Export ("addLoggedInRemoteForLoginType:remoteID:remoteSerialNumber:userID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZRemote AddLoggedInRemoteForLoginType (QZLoginType loginType, ushort remoteID, nuint serialNumber, string userID)
		{
			// userID is checked before any native string is created, so a null argument throws
			// here and allocates nothing.
			if (userID == null)
				throw new ArgumentNullException ("userID");
			// Creates a temporary native NSString for userID; it must live until the message
			// returns and is released at the end of the method.
			var nsuserID = NSString.CreateNative (userID);
			QZRemote ret;
			
			if (IsDirectBinding) {
				// Runtime.GetNSObject returns null when the native side returns a nil pointer, so
				// callers must be ready for a null QZRemote.
				ret = Runtime.GetNSObject<QZRemote> (Messaging.IntPtr_objc_msgSend_UInt32_UInt16_nuint_IntPtr (this.Handle, selAddLoggedInRemoteForLoginType_RemoteID_RemoteSerialNumber_UserID_Handle, (uint) loginType, remoteID, serialNumber, nsuserID));
			} else {
				ret = Runtime.GetNSObject<QZRemote> (Messaging.IntPtr_objc_msgSendSuper_UInt32_UInt16_nuint_IntPtr (this.SuperHandle, selAddLoggedInRemoteForLoginType_RemoteID_RemoteSerialNumber_UserID_Handle, (uint) loginType, remoteID, serialNumber, nsuserID));
			}
			// Releases the temporary string from CreateNative only after the result has been
			// wrapped, so the native call never sees a released string; the return value is held
			// in ret so both branches reach this line.
			NSString.ReleaseNative (nsuserID);
			return ret;
		}
		
		/// <summary>
		/// Returns the native yes/no answer for the given remote. The remote's handle is passed, so
		/// the null check comes first to turn a null argument into ArgumentNullException rather
		/// than a NullReferenceException.
		/// </summary>
		[Export ("allowLoginForRemote:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AllowLoginForRemote (QZRemote remote)
		{
			if (remote == null)
				throw new ArgumentNullException ("remote");
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_IntPtr (this.Handle, selAllowLoginForRemote_Handle, remote.Handle);
			} else {
				return Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selAllowLoginForRemote_Handle, remote.Handle);
			}
		}
		
		/// <summary>
		/// Looks up an answer by 16-bit remote ID and 8-bit question number (0 to 255) and converts
		/// the returned NSString to a managed string; NSString.FromHandle yields null when the
		/// native side returns nil.
		/// </summary>
		[Export ("answerForRemote:questionNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AnswerForRemote (ushort remoteID, byte questionNumber)
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_UInt16_byte (this.Handle, selAnswerForRemote_QuestionNumber_Handle, remoteID, questionNumber));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_UInt16_byte (this.SuperHandle, selAnswerForRemote_QuestionNumber_Handle, remoteID, questionNumber));
			}
		}
		
		/// <summary>
		/// The enum is cast to uint because the message takes a 32-bit unsigned argument; any
		/// numeric value of QZMenuListType, defined or not, is passed through unchanged. The native
		/// int result is returned as is.
		/// </summary>
		[Export ("countOfItemsForMenuListType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int CountOfItemsForMenuListType (QZMenuListType listType)
		{
			if (IsDirectBinding) {
				return Messaging.int_objc_msgSend_UInt32 (this.Handle, selCountOfItemsForMenuListType_Handle, (uint) listType);
			} else {
				return Messaging.int_objc_msgSendSuper_UInt32 (this.SuperHandle, selCountOfItemsForMenuListType_Handle, (uint) listType);
			}
		}
		
		/// <summary>
		/// Both remote and prevRemote must be non-null even when isDuplicate is false, because both
		/// handles are always sent; a caller with no previous remote cannot use this method.
		/// </summary>
		[Export ("didDetectNewParticipantWithRemote:isDuplicate:previousRemote:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidDetectNewParticipantWithRemote (QZRemote remote, bool isDuplicate, QZRemote prevRemote)
		{
			if (remote == null)
				throw new ArgumentNullException ("remote");
			if (prevRemote == null)
				throw new ArgumentNullException ("prevRemote");
			// All three arguments go out in the order of the selector
			// "didDetectNewParticipantWithRemote:isDuplicate:previousRemote:", so the handle, bool
			// and handle positions must match that order.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_bool_IntPtr (this.Handle, selDidDetectNewParticipantWithRemote_IsDuplicate_PreviousRemote_Handle, remote.Handle, isDuplicate, prevRemote.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_bool_IntPtr (this.SuperHandle, selDidDetectNewParticipantWithRemote_IsDuplicate_PreviousRemote_Handle, remote.Handle, isDuplicate, prevRemote.Handle);
			}
		}
		
		/// <summary>
		/// Sends "endSession" with no arguments and no result; any effect on logged-in remotes or
		/// timers happens on the native side.
		/// </summary>
		[Export ("endSession")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EndSession ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selEndSessionHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selEndSessionHandle);
			}
		}
		
		/// <summary>
		/// Same as EndSession but forwards the powerOff flag as the single bool argument of
		/// "endSessionAndPowerOffRemotes:".
		/// </summary>
		[Export ("endSessionAndPowerOffRemotes:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EndSessionAndPowerOffRemotes (bool powerOff)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool (this.Handle, selEndSessionAndPowerOffRemotes_Handle, powerOff);
			} else {
				Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selEndSessionAndPowerOffRemotes_Handle, powerOff);
			}
		}
		
		/// <summary>
		/// Sends the list type as uint and the item number as a signed int, then wraps the returned
		/// pointer as QZExtendedMenuListItem; a nil result becomes null, for example when
		/// itemNumber has no matching item.
		/// </summary>
		[Export ("extendedItemOfType:forItemNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZExtendedMenuListItem ExtendedItemOfType (QZMenuListType listType, int itemNumber)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZExtendedMenuListItem> (Messaging.IntPtr_objc_msgSend_UInt32_int (this.Handle, selExtendedItemOfType_ForItemNumber_Handle, (uint) listType, itemNumber));
			} else {
				return Runtime.GetNSObject<QZExtendedMenuListItem> (Messaging.IntPtr_objc_msgSendSuper_UInt32_int (this.SuperHandle, selExtendedItemOfType_ForItemNumber_Handle, (uint) listType, itemNumber));
			}
		}
		
		/// <summary>
		/// The native 32-bit result is cast straight to QZAnswerFeedback with no range check, so an
		/// undefined numeric value comes back as an enum value with no named member.
		/// </summary>
		[Export ("feedbackForRemote:questionNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZAnswerFeedback FeedbackForRemote (ushort remoteID, byte questionNumber)
		{
			if (IsDirectBinding) {
				return (QZAnswerFeedback) Messaging.UInt32_objc_msgSend_UInt16_byte (this.Handle, selFeedbackForRemote_QuestionNumber_Handle, remoteID, questionNumber);
			} else {
				return (QZAnswerFeedback) Messaging.UInt32_objc_msgSendSuper_UInt16_byte (this.SuperHandle, selFeedbackForRemote_QuestionNumber_Handle, remoteID, questionNumber);
			}
		}
		
		/// <summary>
		/// Fills three values at once for one remote and question. answer is a pure output;
		/// feedback and altAnswer are in-out, so the caller's current values are sent and may be
		/// overwritten by the native side.
		/// </summary>
		[Export ("getAnswer:feedback:altAnswer:forRemote:questionNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GetAnswer (out string answer, ref int feedback, ref bool altAnswer, ushort remoteID, byte questionNumber)
		{
			// Starts at IntPtr.Zero so that if the native side leaves the answer slot untouched,
			// FromHandle below produces null instead of reading an undefined pointer.
			IntPtr retAnswer = IntPtr.Zero;
			if (IsDirectBinding) {
				// The first three arguments are passed by reference in the order answer, feedback,
				// altAnswer, matching the selector's leading three parts; remoteID and
				// questionNumber follow by value.
				Messaging.void_objc_msgSend_ref_IntPtr_ref_Int32_ref_Boolean_UInt16_byte (this.Handle, selGetAnswer_Feedback_AltAnswer_ForRemote_QuestionNumber_Handle, ref retAnswer, ref feedback, ref altAnswer, remoteID, questionNumber);
			} else {
				Messaging.void_objc_msgSendSuper_ref_IntPtr_ref_Int32_ref_Boolean_UInt16_byte (this.SuperHandle, selGetAnswer_Feedback_AltAnswer_ForRemote_QuestionNumber_Handle, ref retAnswer, ref feedback, ref altAnswer, remoteID, questionNumber);
			}
			// Converts the native string pointer written during the call into a managed string;
			// done after the call, so answer is assigned on both branches and is null when the
			// pointer is zero.
			answer = NSString.FromHandle (retAnswer);
		}
		
		/// <summary>
		/// Forwards a QZResponse to the native anonymous-login handler. Like the other response
		/// handlers below, it validates the response first and then sends only its native handle.
		/// </summary>
		[Export ("handleAnonymousLoginRequest:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleAnonymousLoginRequest (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleAnonymousLoginRequest_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleAnonymousLoginRequest_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards the response to the native duplicate login-by-user-ID handler; there is no
		/// return value, so any outcome is visible only through native state or delegate calls.
		/// </summary>
		[Export ("handleDuplicateLoginByUserIDRequest:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleDuplicateLoginByUserIDRequest (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleDuplicateLoginByUserIDRequest_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleDuplicateLoginByUserIDRequest_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards the response to the native login-by-user-ID handler; aResponse must be non-null
		/// because its handle is the only argument.
		/// </summary>
		[Export ("handleLoginByUserIDRequest:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleLoginByUserIDRequest (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleLoginByUserIDRequest_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleLoginByUserIDRequest_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Unlike the other handlers, returns the native int result of handling a participant
		/// response; the value is passed through without interpretation here.
		/// </summary>
		[Export ("handleParticipantResponse:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int HandleParticipantResponse (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				return Messaging.int_objc_msgSend_IntPtr (this.Handle, selHandleParticipantResponse_Handle, aResponse.Handle);
			} else {
				return Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleParticipantResponse_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards the response to the native presenter-login handler with the same null check and
		/// dispatch as the other handlers.
		/// </summary>
		[Export ("handlePresenterLogin:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandlePresenterLogin (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandlePresenterLogin_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandlePresenterLogin_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Sends a command string rather than a QZResponse; the string is converted to a temporary
		/// native NSString for the duration of the call.
		/// </summary>
		[Export ("handlePresenterRemoteCommand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandlePresenterRemoteCommand (string aCommand)
		{
			if (aCommand == null)
				throw new ArgumentNullException ("aCommand");
			// Created after the null check so a null command throws without allocating a native
			// string.
			var nsaCommand = NSString.CreateNative (aCommand);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandlePresenterRemoteCommand_Handle, nsaCommand);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandlePresenterRemoteCommand_Handle, nsaCommand);
			}
			// Released after either branch of the send, so the native string outlives the message
			// and is not kept by this wrapper.
			NSString.ReleaseNative (nsaCommand);
		}
		
		/// <summary>
		/// Forwards the response to the native relaxed login-by-user-ID handler; only the selector
		/// differs from HandleLoginByUserIDRequest.
		/// </summary>
		[Export ("handleRelaxedLoginByUserIDRequest:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleRelaxedLoginByUserIDRequest (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleRelaxedLoginByUserIDRequest_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleRelaxedLoginByUserIDRequest_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Generic entry point that hands any QZResponse to the native "handleResponse:"; the
		/// per-type handlers below take the same argument and differ only in the selector sent.
		/// </summary>
		[Export ("handleResponse:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponse (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponse_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponse_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a response to the handler for a skipped answer-key question; like each
		/// handleResponseType method here it returns nothing and throws ArgumentNullException for a
		/// null response.
		/// </summary>
		[Export ("handleResponseTypeAnswerKeySkippedQuestion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeAnswerKeySkippedQuestion (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeAnswerKeySkippedQuestion_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeAnswerKeySkippedQuestion_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a help response; the related LogHelpRequest returns a bool for a response,
		/// while this one does not report an outcome.
		/// </summary>
		[Export ("handleResponseTypeHelp:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeHelp (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeHelp_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeHelp_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a help-update response to its own selector, separate from
		/// handleResponseTypeHelp.
		/// </summary>
		[Export ("handleResponseTypeHelpUpdate:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeHelpUpdate (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeHelpUpdate_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeHelpUpdate_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a host channel-scan response to the native controller.
		/// </summary>
		[Export ("handleResponseTypeHostChannelScan:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeHostChannelScan (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeHostChannelScan_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeHostChannelScan_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a host session-ID response; the session ID itself can be read or set through
		/// the SessionID property.
		/// </summary>
		[Export ("handleResponseTypeHostSessionID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeHostSessionID (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeHostSessionID_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeHostSessionID_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a menu-list item-selected response; MenuListItemSelected takes a plain byte
		/// item number instead of a response.
		/// </summary>
		[Export ("handleResponseTypeMenuListItemSelected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeMenuListItemSelected (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeMenuListItemSelected_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeMenuListItemSelected_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a name-request response; NameForRemoteID is the direct query by remote ID.
		/// </summary>
		[Export ("handleResponseTypeNameRequest:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeNameRequest (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeNameRequest_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeNameRequest_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a previous-answer response to the native controller.
		/// </summary>
		[Export ("handleResponseTypePreviousAnswer:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypePreviousAnswer (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypePreviousAnswer_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypePreviousAnswer_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a remote login-request response; the login-specific handlers above take the
		/// same QZResponse type.
		/// </summary>
		[Export ("handleResponseTypeRemoteLoginRequest:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeRemoteLoginRequest (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRemoteLoginRequest_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRemoteLoginRequest_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a remote user-data response to the native controller.
		/// </summary>
		[Export ("handleResponseTypeRemoteUserData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeRemoteUserData (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRemoteUserData_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRemoteUserData_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a request for extended menu-list item data; ExtendedItemOfType is the direct
		/// query for such items.
		/// </summary>
		[Export ("handleResponseTypeRequestExtendedMenuListItemData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeRequestExtendedMenuListItemData (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRequestExtendedMenuListItemData_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRequestExtendedMenuListItemData_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a request for long answer data to the native controller.
		/// </summary>
		[Export ("handleResponseTypeRequestLongAnswerData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeRequestLongAnswerData (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRequestLongAnswerData_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRequestLongAnswerData_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a request for a menu-list count; CountOfItemsForMenuListType returns such a
		/// count directly.
		/// </summary>
		[Export ("handleResponseTypeRequestMenuListCount:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeRequestMenuListCount (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRequestMenuListCount_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRequestMenuListCount_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a request for a single menu-list item; ItemOfType is the direct query.
		/// </summary>
		[Export ("handleResponseTypeRequestMenuListItem:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeRequestMenuListItem (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRequestMenuListItem_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRequestMenuListItem_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a request for question text data; QuestionTextDataForRemoteID is the direct
		/// query taking a start byte.
		/// </summary>
		[Export ("handleResponseTypeRequestQuestionTextData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeRequestQuestionTextData (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRequestQuestionTextData_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRequestQuestionTextData_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a request for question text info; QuestionTextInfoForRemoteID is the direct
		/// query with its two ref outputs.
		/// </summary>
		[Export ("handleResponseTypeRequestQuestionTextInfo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeRequestQuestionTextInfo (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeRequestQuestionTextInfo_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeRequestQuestionTextInfo_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a test-complete response to the native controller.
		/// </summary>
		[Export ("handleResponseTypeTestComplete:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeTestComplete (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeTestComplete_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeTestComplete_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a test request-info response to the native controller.
		/// </summary>
		[Export ("handleResponseTypeTestRequestInfo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeTestRequestInfo (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeTestRequestInfo_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeTestRequestInfo_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Forwards a test request for question info; this is the last of the per-type response
		/// handlers and uses the same null check and dispatch.
		/// </summary>
		[Export ("handleResponseTypeTestRequestQuestionInfo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeTestRequestQuestionInfo (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeTestRequestQuestionInfo_Handle, aResponse.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeTestRequestQuestionInfo_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Class-level query: no instance is needed, so it sends to the native class pointer
		/// instead of Handle or SuperHandle and never consults IsDirectBinding.
		/// </summary>
		[Export ("hasDefaultRemoteIDLoginType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public bool HasDefaultRemoteIDLoginType (QZLoginType loginType)
		{
			// The login type is widened to uint to match the 32-bit argument; the bool result
			// comes straight from the class method.
			return Messaging.bool_objc_msgSend_UInt32 (class_ptr, selHasDefaultRemoteIDLoginType_Handle, (uint) loginType);
		}
		
		/// <summary>
		/// Reports whether the remote with this 16-bit ID currently counts as having requested
		/// help, as answered by the native side.
		/// </summary>
		[Export ("helpRequestedFromRemoteWithID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HelpRequestedFromRemoteWithID (ushort remoteID)
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_UInt16 (this.Handle, selHelpRequestedFromRemoteWithID_Handle, remoteID);
			} else {
				return Messaging.bool_objc_msgSendSuper_UInt16 (this.SuperHandle, selHelpRequestedFromRemoteWithID_Handle, remoteID);
			}
		}
		
		/// <summary>
		/// Returns the native array of help requests as managed NSObject wrappers; element types
		/// are not narrowed, so callers must cast each item themselves.
		/// </summary>
		[Export ("helpRequests")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] HelpRequests ()
		{
			if (IsDirectBinding) {
				// NSArray.ArrayFromHandle yields an empty array for an empty native array and null
				// for a nil pointer.
				return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selHelpRequestsHandle));
			} else {
				return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHelpRequestsHandle));
			}
		}
		
		/// <summary>
		/// Returns a signed int for one remote's highest answered question, even though question
		/// numbers are passed elsewhere as byte, so values above 255 or negative values are
		/// representable here.
		/// </summary>
		[Export ("highestQuestionAnsweredForRemote:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int HighestQuestionAnsweredForRemote (ushort remoteID)
		{
			if (IsDirectBinding) {
				return Messaging.int_objc_msgSend_UInt16 (this.Handle, selHighestQuestionAnsweredForRemote_Handle, remoteID);
			} else {
				return Messaging.int_objc_msgSendSuper_UInt16 (this.SuperHandle, selHighestQuestionAnsweredForRemote_Handle, remoteID);
			}
		}

		/// <summary>
		/// Checks by user ID whether a login exists; the ID is converted to a temporary native
		/// string that is released before returning.
		/// </summary>
		[Export ("isLoggedInForUserID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsLoggedInForUserID (string userID)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			// Converted after the null check so the ArgumentNullException path allocates nothing.
			var nsuserID = NSString.CreateNative (userID);
			bool ret;
			
			if (IsDirectBinding) {
				ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsLoggedInForUserID_Handle, nsuserID);
			} else {
				ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIsLoggedInForUserID_Handle, nsuserID);
			}
			// The bool result is kept in ret so the temporary string can be released on both
			// branches before returning.
			NSString.ReleaseNative (nsuserID);
			return ret;
		}

		/// <summary>
		/// Class-level query on a login type, dispatched to class_ptr like
		/// HasDefaultRemoteIDLoginType and unaffected by whether a subclass is in use.
		/// </summary>
		[Export ("isRemoteQ2ForLoginType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public bool IsRemoteQ2ForLoginType (QZLoginType loginType)
		{
			return Messaging.bool_objc_msgSend_UInt32 (class_ptr, selIsRemoteQ2ForLoginType_Handle, (uint) loginType);
		}
		
		/// <summary>
		/// Sends a plain getter-style message with no arguments and returns the native bool.
		/// </summary>
		[Export ("isSelfPaced")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsSelfPaced ()
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, selIsSelfPacedHandle);
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSelfPacedHandle);
			}
		}
		
		/// <summary>
		/// Validates a user ID on the native side; same temporary-string handling as
		/// IsLoggedInForUserID, so userID must be non-null.
		/// </summary>
		[Export ("isValidUserID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsValidUserID (string userID)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			var nsuserID = NSString.CreateNative (userID);
			bool ret;
			
			if (IsDirectBinding) {
				ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsValidUserID_Handle, nsuserID);
			} else {
				ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIsValidUserID_Handle, nsuserID);
			}
			NSString.ReleaseNative (nsuserID);
			return ret;
		}
		
		/// <summary>
		/// Regular counterpart of ExtendedItemOfType: same list-type and int item-number arguments,
		/// wrapped as QZMenuListItem, null when nil is returned.
		/// </summary>
		[Export ("itemOfType:forItemNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZMenuListItem ItemOfType (QZMenuListType listType, int itemNumber)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZMenuListItem> (Messaging.IntPtr_objc_msgSend_UInt32_int (this.Handle, selItemOfType_ForItemNumber_Handle, (uint) listType, itemNumber));
			} else {
				return Runtime.GetNSObject<QZMenuListItem> (Messaging.IntPtr_objc_msgSendSuper_UInt32_int (this.SuperHandle, selItemOfType_ForItemNumber_Handle, (uint) listType, itemNumber));
			}
		}
		
		/// <summary>
		/// Logs a help request from a response and returns the native success flag; aResponse is
		/// validated first because its handle is the only argument.
		/// </summary>
		[Export ("logHelpRequest:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool LogHelpRequest (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_IntPtr (this.Handle, selLogHelpRequest_Handle, aResponse.Handle);
			} else {
				return Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selLogHelpRequest_Handle, aResponse.Handle);
			}
		}
		
		/// <summary>
		/// Logs a help request identified only by a 16-bit remote ID instead of a full response.
		/// </summary>
		[Export ("logHelpRequestForRemoteID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool LogHelpRequestForRemoteID (ushort remoteID)
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_UInt16 (this.Handle, selLogHelpRequestForRemoteID_Handle, remoteID);
			} else {
				return Messaging.bool_objc_msgSendSuper_UInt16 (this.SuperHandle, selLogHelpRequestForRemoteID_Handle, remoteID);
			}
		}
		
		/// <summary>
		/// Logs out by serial number, passed as a pointer-sized unsigned integer like the serial
		/// numbers of RemoteForSerialNumber and RemoteIDForSerialNumber.
		/// </summary>
		[Export ("logOutRemoteWithSerialNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LogOutRemoteWithSerialNumber (nuint remoteSerialNumber)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nuint (this.Handle, selLogOutRemoteWithSerialNumber_Handle, remoteSerialNumber);
			} else {
				Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selLogOutRemoteWithSerialNumber_Handle, remoteSerialNumber);
			}
		}
		
		/// <summary>
		/// Takes the item number as a byte (0 to 255), unlike ItemOfType and ExtendedItemOfType,
		/// which take an int.
		/// </summary>
		[Export ("menuListItemSelected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MenuListItemSelected (byte itemNumber)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_byte (this.Handle, selMenuListItemSelected_Handle, itemNumber);
			} else {
				Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selMenuListItemSelected_Handle, itemNumber);
			}
		}
		
		/// <summary>
		/// Returns the name for a remote ID as a managed string; a nil native string becomes null.
		/// </summary>
		[Export ("nameForRemoteID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string NameForRemoteID (ushort remoteID)
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_UInt16 (this.Handle, selNameForRemoteID_Handle, remoteID));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_UInt16 (this.SuperHandle, selNameForRemoteID_Handle, remoteID));
			}
		}
		
		/// <summary>
		/// Sends a serial number and a 16-bit default remote ID, and returns the native result as a
		/// 32-bit unsigned value, wider than the ushort remote IDs used elsewhere.
		/// </summary>
		[Export ("nextAnonymousRemoteIDForRemoteSerialNumber:defaultRemoteID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual uint NextAnonymousRemoteIDForRemoteSerialNumber (nuint remoteSerialNumber, ushort defaultRemoteID)
		{
			if (IsDirectBinding) {
				return Messaging.UInt32_objc_msgSend_nuint_UInt16 (this.Handle, selNextAnonymousRemoteIDForRemoteSerialNumber_DefaultRemoteID_Handle, remoteSerialNumber, defaultRemoteID);
			} else {
				return Messaging.UInt32_objc_msgSendSuper_nuint_UInt16 (this.SuperHandle, selNextAnonymousRemoteIDForRemoteSerialNumber_DefaultRemoteID_Handle, remoteSerialNumber, defaultRemoteID);
			}
		}
		
		/// <summary>
		/// Reports a skipped question for one remote; both values go by value and nothing is
		/// returned.
		/// </summary>
		[Export ("participantWithRemoteID:skippedQuestion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ParticipantWithRemoteID (ushort remoteID, byte questionNumber)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16_byte (this.Handle, selParticipantWithRemoteID_SkippedQuestion_Handle, remoteID, questionNumber);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16_byte (this.SuperHandle, selParticipantWithRemoteID_SkippedQuestion_Handle, remoteID, questionNumber);
			}
		}
		
		/// <summary>
		/// Returns text for a question starting at startByte; textType is widened to uint and
		/// startByte is a byte, so offsets run from 0 to 255.
		/// </summary>
		[Export ("questionTextDataForRemoteID:questionNumber:textType:startByte:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string QuestionTextDataForRemoteID (ushort remoteID, byte questionNumber, QZTextType textType, byte startByte)
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_UInt16_byte_UInt32_byte (this.Handle, selQuestionTextDataForRemoteID_QuestionNumber_TextType_StartByte_Handle, remoteID, questionNumber, (uint) textType, startByte));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_UInt16_byte_UInt32_byte (this.SuperHandle, selQuestionTextDataForRemoteID_QuestionNumber_TextType_StartByte_Handle, remoteID, questionNumber, (uint) textType, startByte));
			}
		}
		
		/// <summary>
		/// Returns one byte from the native side and, in the same call, may overwrite the caller's
		/// altLength and altTextType through the two ref arguments.
		/// </summary>
		[Export ("questionTextInfoForRemoteID:questionNumber:altLength:altTextType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual byte QuestionTextInfoForRemoteID (ushort remoteID, byte questionNumber, ref byte altLength, ref QZTextType altTextType)
		{
			if (IsDirectBinding) {
				// The ref arguments are passed in the selector's order, altLength then
				// altTextType; their incoming values are visible to the native side.
				return Messaging.byte_objc_msgSend_UInt16_byte_ref_Byte_ref_QZTextType (this.Handle, selQuestionTextInfoForRemoteID_QuestionNumber_AltLength_AltTextType_Handle, remoteID, questionNumber, ref altLength, ref altTextType);
			} else {
				return Messaging.byte_objc_msgSendSuper_UInt16_byte_ref_Byte_ref_QZTextType (this.SuperHandle, selQuestionTextInfoForRemoteID_QuestionNumber_AltLength_AltTextType_Handle, remoteID, questionNumber, ref altLength, ref altTextType);
			}
		}
		
		/// <summary>
		/// The native 32-bit result is cast to QZQuestionCode without checking that it names a
		/// defined member.
		/// </summary>
		[Export ("questionTypeForRemote:questionNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZQuestionCode QuestionTypeForRemote (ushort remoteID, byte questionNumber)
		{
			if (IsDirectBinding) {
				return (QZQuestionCode) Messaging.UInt32_objc_msgSend_UInt16_byte (this.Handle, selQuestionTypeForRemote_QuestionNumber_Handle, remoteID, questionNumber);
			} else {
				return (QZQuestionCode) Messaging.UInt32_objc_msgSendSuper_UInt16_byte (this.SuperHandle, selQuestionTypeForRemote_QuestionNumber_Handle, remoteID, questionNumber);
			}
		}
		
		/// <summary>
		/// Looks up a remote by 16-bit ID and wraps the result; GetNSObject returns null when no
		/// remote is returned.
		/// </summary>
		[Export ("remoteForRemoteID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZRemote RemoteForRemoteID (ushort remoteID)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZRemote> (Messaging.IntPtr_objc_msgSend_UInt16 (this.Handle, selRemoteForRemoteID_Handle, remoteID));
			} else {
				return Runtime.GetNSObject<QZRemote> (Messaging.IntPtr_objc_msgSendSuper_UInt16 (this.SuperHandle, selRemoteForRemoteID_Handle, remoteID));
			}
		}
		
		/// <summary>
		/// Looks up a remote by pointer-sized serial number; RemoteIDForSerialNumber returns just
		/// the ID for the same kind of key.
		/// </summary>
		[Export ("remoteForSerialNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZRemote RemoteForSerialNumber (nuint remoteSerialNumber)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZRemote> (Messaging.IntPtr_objc_msgSend_nuint (this.Handle, selRemoteForSerialNumber_Handle, remoteSerialNumber));
			} else {
				return Runtime.GetNSObject<QZRemote> (Messaging.IntPtr_objc_msgSendSuper_nuint (this.SuperHandle, selRemoteForSerialNumber_Handle, remoteSerialNumber));
			}
		}
		
		/// <summary>
		/// Returns the 16-bit remote ID for a serial number directly from the native call.
		/// </summary>
		[Export ("remoteIDForSerialNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ushort RemoteIDForSerialNumber (nuint serialNumber)
		{
			if (IsDirectBinding) {
				return Messaging.UInt16_objc_msgSend_nuint (this.Handle, selRemoteIDForSerialNumber_Handle, serialNumber);
			} else {
				return Messaging.UInt16_objc_msgSendSuper_nuint (this.SuperHandle, selRemoteIDForSerialNumber_Handle, serialNumber);
			}
		}

		/// <summary>
		/// Maps a user ID to a 16-bit remote ID; the native string is created for the call and
		/// released before the result is returned.
		/// </summary>
		[Export ("remoteIDForUserID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ushort RemoteIDForUserID (string userID)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			var nsuserID = NSString.CreateNative (userID);
			ushort ret;
			
			if (IsDirectBinding) {
				ret = Messaging.UInt16_objc_msgSend_IntPtr (this.Handle, selRemoteIDForUserID_Handle, nsuserID);
			} else {
				ret = Messaging.UInt16_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoteIDForUserID_Handle, nsuserID);
			}
			NSString.ReleaseNative (nsuserID);
			return ret;
		}
		
		/// <summary>
		/// Removes a help request by remote ID; pairs with LogHelpRequestForRemoteID, which adds
		/// one by the same key.
		/// </summary>
		[Export ("removeHelpRequestForRemoteID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveHelpRequestForRemoteID (ushort remoteID)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UInt16 (this.Handle, selRemoveHelpRequestForRemoteID_Handle, remoteID);
			} else {
				Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selRemoveHelpRequestForRemoteID_Handle, remoteID);
			}
		}

		/// <summary>
		/// Sends a native copy of userID together with a serialNumber typed as ushort (0 to 65535),
		/// while other serial-number methods here take nuint.
		/// </summary>
		[Export ("setUserID:forSerialNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetUserID (string userID, ushort serialNumber)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			// Temporary NSString for userID, released after the send on either branch.
			var nsuserID = NSString.CreateNative (userID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_UInt16 (this.Handle, selSetUserID_ForSerialNumber_Handle, nsuserID, serialNumber);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_UInt16 (this.SuperHandle, selSetUserID_ForSerialNumber_Handle, nsuserID, serialNumber);
			}
			NSString.ReleaseNative (nsuserID);
		}
		
		/// <summary>
		/// Takes a sender object in the AppKit action style; its handle is sent, so sender must be
		/// non-null even though the timer may not use it.
		/// </summary>
		[Export ("startResponseTimer:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void StartResponseTimer (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selStartResponseTimer_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selStartResponseTimer_Handle, sender.Handle);
			}
		}
		
		/// <summary>
		/// Counterpart of StartResponseTimer with the same non-null sender requirement.
		/// </summary>
		[Export ("stopResponseTimer:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void StopResponseTimer (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selStopResponseTimer_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selStopResponseTimer_Handle, sender.Handle);
			}
		}
		
		/// <summary>
		/// Action-style method; sender is required to be non-null for the same reason as the timer
		/// methods.
		/// </summary>
		[Export ("suspendInputFromRemotes:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SuspendInputFromRemotes (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSuspendInputFromRemotes_Handle, sender.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSuspendInputFromRemotes_Handle, sender.Handle);
			}
		}
		
		/// <summary>
		/// Read-only: the getter sends "answerStorageOption" and casts the 32-bit result to
		/// QZAnswerStorageOption unchecked.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZAnswerStorageOption AnswerStorageOption {
			[Export ("answerStorageOption")]
			get {
				if (IsDirectBinding) {
					return (QZAnswerStorageOption) Messaging.UInt32_objc_msgSend (this.Handle, selAnswerStorageOptionHandle);
				} else {
					return (QZAnswerStorageOption) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selAnswerStorageOptionHandle);
				}
			}
		}

		/// <summary>
		/// Read-write bool property; each get and set sends a native message, so nothing is cached
		/// on the managed side.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BeepsOnUnsupportedCommand {
			[Export ("beepsOnUnsupportedCommand")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selBeepsOnUnsupportedCommandHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selBeepsOnUnsupportedCommandHandle);
				}
			}
			[Export ("setBeepsOnUnsupportedCommand:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetBeepsOnUnsupportedCommand_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetBeepsOnUnsupportedCommand_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-write bool property backed by "canBypassLogin" and "setCanBypassLogin:".
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CanBypassLogin {
			[Export ("canBypassLogin")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selCanBypassLoginHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selCanBypassLoginHandle);
				}
			}
			[Export ("setCanBypassLogin:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetCanBypassLogin_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetCanBypassLogin_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The getter wraps whatever object the native side returns as a generic NSObject, or null
		/// for nil.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject Delegate {
			[Export ("delegate")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				return ret;
			}
			[Export ("setDelegate:")]
			set {
				// A null value throws, so this property cannot be used to clear the delegate.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
			}
		}
		
		/// <summary>
		/// Read-write bool property backed by "enableBacklight" and "setEnableBacklight:".
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableBacklight {
			[Export ("enableBacklight")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selEnableBacklightHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEnableBacklightHandle);
				}
			}
			[Export ("setEnableBacklight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetEnableBacklight_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEnableBacklight_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-write bool property backed by "enableRemoteFeedback" and
		/// "setEnableRemoteFeedback:".
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableRemoteFeedback {
			[Export ("enableRemoteFeedback")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selEnableRemoteFeedbackHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEnableRemoteFeedbackHandle);
				}
			}
			[Export ("setEnableRemoteFeedback:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetEnableRemoteFeedback_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEnableRemoteFeedback_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-write bool property; the value lives on the native object and is read back on every
		/// get.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HasParticipantList {
			[Export ("hasParticipantList")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selHasParticipantListHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHasParticipantListHandle);
				}
			}
			[Export ("setHasParticipantList:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetHasParticipantList_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetHasParticipantList_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only 16-bit value returned directly from the native getter.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ushort HighestRemoteNumber {
			[Export ("highestRemoteNumber")]
			get {
				if (IsDirectBinding) {
					return Messaging.UInt16_objc_msgSend (this.Handle, selHighestRemoteNumberHandle);
				} else {
					return Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selHighestRemoteNumberHandle);
				}
			}
		}
		
		/// <summary>
		/// Read-write bool property; SuspendInputFromRemotes is a separate action-style method, not
		/// a setter for this value.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsInputEnabled {
			[Export ("isInputEnabled")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsInputEnabledHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsInputEnabledHandle);
				}
			}
			[Export ("setIsInputEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsInputEnabled_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsInputEnabled_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only dictionary of logged-in remote IDs, wrapped as NSDictionary; keys and values
		/// are not converted to managed types.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary LoggedInRemoteIDsDictionary {
			[Export ("loggedInRemoteIDsDictionary")]
			get {
				NSDictionary ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSend (this.Handle, selLoggedInRemoteIDsDictionaryHandle));
				} else {
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLoggedInRemoteIDsDictionaryHandle));
				}
				return ret;
			}
		}
		
		/// <summary>
		/// Read-only dictionary of logged-in remotes; like LoggedInRemoteIDsDictionary, it is
		/// fetched anew from the native side on every access.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary LoggedInRemotes {
			[Export ("loggedInRemotes")]
			get {
				NSDictionary ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSend (this.Handle, selLoggedInRemotesHandle));
				} else {
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLoggedInRemotesHandle));
				}
				return ret;
			}
		}
		
		/// <summary>
		/// Read-write bool property backed by "presenterRemoteOn" and "setPresenterRemoteOn:".
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PresenterRemoteOn {
			[Export ("presenterRemoteOn")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selPresenterRemoteOnHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selPresenterRemoteOnHandle);
				}
			}
			[Export ("setPresenterRemoteOn:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetPresenterRemoteOn_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetPresenterRemoteOn_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-write bool property backed by "requireLogin" and "setRequireLogin:".
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RequireLogin {
			[Export ("requireLogin")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selRequireLoginHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selRequireLoginHandle);
				}
			}
			[Export ("setRequireLogin:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetRequireLogin_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetRequireLogin_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Pointer-sized unsigned session ID, so its range depends on the process word size; both
		/// accessors send native messages.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint SessionID {
			[Export ("sessionID")]
			get {
				if (IsDirectBinding) {
					return Messaging.nuint_objc_msgSend (this.Handle, selSessionIDHandle);
				} else {
					return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selSessionIDHandle);
				}
			}
			[Export ("setSessionID:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, selSetSessionID_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetSessionID_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only; returns whatever object the native "sharedBase" getter provides as a plain
		/// NSObject, or null for nil.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject SharedBase {
			[Export ("sharedBase")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selSharedBaseHandle));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSharedBaseHandle));
				}
				return ret;
			}
		}
		
		/// <summary>
		/// Read-only bool; there is no managed setter, so it reflects native state only.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldStoreAssignedRemoteIDsAsDefault {
			[Export ("shouldStoreAssignedRemoteIDsAsDefault")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selShouldStoreAssignedRemoteIDsAsDefaultHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selShouldStoreAssignedRemoteIDsAsDefaultHandle);
				}
			}
		}

		/// <summary>
		/// String-array property; the getter converts the native array to managed strings, yielding
		/// null when the native side returns nil.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] SupportedPresenterRemoteCommands {
			[Export ("supportedPresenterRemoteCommands")]
			get {
				if (IsDirectBinding) {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selSupportedPresenterRemoteCommandsHandle));
				} else {
					return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSupportedPresenterRemoteCommandsHandle));
				}
			}
			[Export ("setSupportedPresenterRemoteCommands:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed array is copied into a new native NSArray for the duration of the
				// call; a null array throws above before any conversion.
				var nsvalue = NSArray.FromStrings (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSupportedPresenterRemoteCommands_Handle, nsvalue.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSupportedPresenterRemoteCommands_Handle, nsvalue.Handle);
				}
				// Disposes only this wrapper's reference to the temporary NSArray after the
				// message is sent; whether the native side keeps the array is up to its own retain
				// handling.
				nsvalue.Dispose ();
			}
		}
		/// <summary>
		/// Selector handles are looked up once when the type is initialized and reused on every
		/// call, so each method avoids a per-call selector lookup; the names must match the native
		/// selectors exactly, including trailing colons.
		/// </summary>
		static readonly IntPtr selAddLoggedInRemoteForLoginType_RemoteID_RemoteSerialNumber_UserID_Handle = Selector.GetHandle ("addLoggedInRemoteForLoginType:remoteID:remoteSerialNumber:userID:");
		static readonly IntPtr selAllowLoginForRemote_Handle = Selector.GetHandle ("allowLoginForRemote:");
		static readonly IntPtr selAnswerForRemote_QuestionNumber_Handle = Selector.GetHandle ("answerForRemote:questionNumber:");
		static readonly IntPtr selAnswerStorageOptionHandle = Selector.GetHandle ("answerStorageOption");
		static readonly IntPtr selBeepsOnUnsupportedCommandHandle = Selector.GetHandle ("beepsOnUnsupportedCommand");
		static readonly IntPtr selCanBypassLoginHandle = Selector.GetHandle ("canBypassLogin");
		static readonly IntPtr selCountOfItemsForMenuListType_Handle = Selector.GetHandle ("countOfItemsForMenuListType:");
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selDidDetectNewParticipantWithRemote_IsDuplicate_PreviousRemote_Handle = Selector.GetHandle ("didDetectNewParticipantWithRemote:isDuplicate:previousRemote:");
		static readonly IntPtr selEnableBacklightHandle = Selector.GetHandle ("enableBacklight");
		static readonly IntPtr selEnableRemoteFeedbackHandle = Selector.GetHandle ("enableRemoteFeedback");
		static readonly IntPtr selEndSessionHandle = Selector.GetHandle ("endSession");
		static readonly IntPtr selEndSessionAndPowerOffRemotes_Handle = Selector.GetHandle ("endSessionAndPowerOffRemotes:");
		static readonly IntPtr selExtendedItemOfType_ForItemNumber_Handle = Selector.GetHandle ("extendedItemOfType:forItemNumber:");
		static readonly IntPtr selFeedbackForRemote_QuestionNumber_Handle = Selector.GetHandle ("feedbackForRemote:questionNumber:");
		static readonly IntPtr selGetAnswer_Feedback_AltAnswer_ForRemote_QuestionNumber_Handle = Selector.GetHandle ("getAnswer:feedback:altAnswer:forRemote:questionNumber:");
		static readonly IntPtr selHandleAnonymousLoginRequest_Handle = Selector.GetHandle ("handleAnonymousLoginRequest:");
		static readonly IntPtr selHandleDuplicateLoginByUserIDRequest_Handle = Selector.GetHandle ("handleDuplicateLoginByUserIDRequest:");
		static readonly IntPtr selHandleLoginByUserIDRequest_Handle = Selector.GetHandle ("handleLoginByUserIDRequest:");
		static readonly IntPtr selHandleParticipantResponse_Handle = Selector.GetHandle ("handleParticipantResponse:");
		static readonly IntPtr selHandlePresenterLogin_Handle = Selector.GetHandle ("handlePresenterLogin:");
		static readonly IntPtr selHandlePresenterRemoteCommand_Handle = Selector.GetHandle ("handlePresenterRemoteCommand:");
		static readonly IntPtr selHandleRelaxedLoginByUserIDRequest_Handle = Selector.GetHandle ("handleRelaxedLoginByUserIDRequest:");
		static readonly IntPtr selHandleResponse_Handle = Selector.GetHandle ("handleResponse:");
		static readonly IntPtr selHandleResponseTypeAnswerKeySkippedQuestion_Handle = Selector.GetHandle ("handleResponseTypeAnswerKeySkippedQuestion:");
		static readonly IntPtr selHandleResponseTypeHelp_Handle = Selector.GetHandle ("handleResponseTypeHelp:");
		static readonly IntPtr selHandleResponseTypeHelpUpdate_Handle = Selector.GetHandle ("handleResponseTypeHelpUpdate:");
		static readonly IntPtr selHandleResponseTypeHostChannelScan_Handle = Selector.GetHandle ("handleResponseTypeHostChannelScan:");
		static readonly IntPtr selHandleResponseTypeHostSessionID_Handle = Selector.GetHandle ("handleResponseTypeHostSessionID:");
		static readonly IntPtr selHandleResponseTypeMenuListItemSelected_Handle = Selector.GetHandle ("handleResponseTypeMenuListItemSelected:");
		static readonly IntPtr selHandleResponseTypeNameRequest_Handle = Selector.GetHandle ("handleResponseTypeNameRequest:");
		static readonly IntPtr selHandleResponseTypePreviousAnswer_Handle = Selector.GetHandle ("handleResponseTypePreviousAnswer:");
		static readonly IntPtr selHandleResponseTypeRemoteLoginRequest_Handle = Selector.GetHandle ("handleResponseTypeRemoteLoginRequest:");
		static readonly IntPtr selHandleResponseTypeRemoteUserData_Handle = Selector.GetHandle ("handleResponseTypeRemoteUserData:");
		static readonly IntPtr selHandleResponseTypeRequestExtendedMenuListItemData_Handle = Selector.GetHandle ("handleResponseTypeRequestExtendedMenuListItemData:");
		static readonly IntPtr selHandleResponseTypeRequestLongAnswerData_Handle = Selector.GetHandle ("handleResponseTypeRequestLongAnswerData:");
		static readonly IntPtr selHandleResponseTypeRequestMenuListCount_Handle = Selector.GetHandle ("handleResponseTypeRequestMenuListCount:");
		static readonly IntPtr selHandleResponseTypeRequestMenuListItem_Handle = Selector.GetHandle ("handleResponseTypeRequestMenuListItem:");
		static readonly IntPtr selHandleResponseTypeRequestQuestionTextData_Handle = Selector.GetHandle ("handleResponseTypeRequestQuestionTextData:");
		static readonly IntPtr selHandleResponseTypeRequestQuestionTextInfo_Handle = Selector.GetHandle ("handleResponseTypeRequestQuestionTextInfo:");
		static readonly IntPtr selHandleResponseTypeTestComplete_Handle = Selector.GetHandle ("handleResponseTypeTestComplete:");
		static readonly IntPtr selHandleResponseTypeTestRequestInfo_Handle = Selector.GetHandle ("handleResponseTypeTestRequestInfo:");
		static readonly IntPtr selHandleResponseTypeTestRequestQuestionInfo_Handle = Selector.GetHandle ("handleResponseTypeTestRequestQuestionInfo:");
		/// <summary>
		/// Used only with class_ptr, since the matching method is static and sent to the class
		/// rather than an instance.
		/// </summary>
		static readonly IntPtr selHasDefaultRemoteIDLoginType_Handle = Selector.GetHandle ("hasDefaultRemoteIDLoginType:");
		static readonly IntPtr selHasParticipantListHandle = Selector.GetHandle ("hasParticipantList");
		static readonly IntPtr selHelpRequestedFromRemoteWithID_Handle = Selector.GetHandle ("helpRequestedFromRemoteWithID:");
		static readonly IntPtr selHelpRequestsHandle = Selector.GetHandle ("helpRequests");
		static readonly IntPtr selHighestQuestionAnsweredForRemote_Handle = Selector.GetHandle ("highestQuestionAnsweredForRemote:");
		static readonly IntPtr selHighestRemoteNumberHandle = Selector.GetHandle ("highestRemoteNumber");
		static readonly IntPtr selIsInputEnabledHandle = Selector.GetHandle ("isInputEnabled");
		static readonly IntPtr selIsLoggedInForUserID_Handle = Selector.GetHandle ("isLoggedInForUserID:");
		/// <summary>
		/// Also used only with class_ptr by the static IsRemoteQ2ForLoginType.
		/// </summary>
		static readonly IntPtr selIsRemoteQ2ForLoginType_Handle = Selector.GetHandle ("isRemoteQ2ForLoginType:");
		static readonly IntPtr selIsSelfPacedHandle = Selector.GetHandle ("isSelfPaced");
		static readonly IntPtr selIsValidUserID_Handle = Selector.GetHandle ("isValidUserID:");
		static readonly IntPtr selItemOfType_ForItemNumber_Handle = Selector.GetHandle ("itemOfType:forItemNumber:");
		static readonly IntPtr selLogHelpRequest_Handle = Selector.GetHandle ("logHelpRequest:");
		static readonly IntPtr selLogHelpRequestForRemoteID_Handle = Selector.GetHandle ("logHelpRequestForRemoteID:");
		static readonly IntPtr selLogOutRemoteWithSerialNumber_Handle = Selector.GetHandle ("logOutRemoteWithSerialNumber:");
		static readonly IntPtr selLoggedInRemoteIDsDictionaryHandle = Selector.GetHandle ("loggedInRemoteIDsDictionary");
		static readonly IntPtr selLoggedInRemotesHandle = Selector.GetHandle ("loggedInRemotes");
		static readonly IntPtr selMenuListItemSelected_Handle = Selector.GetHandle ("menuListItemSelected:");
		static readonly IntPtr selNameForRemoteID_Handle = Selector.GetHandle ("nameForRemoteID:");
		static readonly IntPtr selNextAnonymousRemoteIDForRemoteSerialNumber_DefaultRemoteID_Handle = Selector.GetHandle ("nextAnonymousRemoteIDForRemoteSerialNumber:defaultRemoteID:");
		static readonly IntPtr selParticipantWithRemoteID_SkippedQuestion_Handle = Selector.GetHandle ("participantWithRemoteID:skippedQuestion:");
		static readonly IntPtr selPresenterRemoteOnHandle = Selector.GetHandle ("presenterRemoteOn");
		static readonly IntPtr selQuestionTextDataForRemoteID_QuestionNumber_TextType_StartByte_Handle = Selector.GetHandle ("questionTextDataForRemoteID:questionNumber:textType:startByte:");
		static readonly IntPtr selQuestionTextInfoForRemoteID_QuestionNumber_AltLength_AltTextType_Handle = Selector.GetHandle ("questionTextInfoForRemoteID:questionNumber:altLength:altTextType:");
		static readonly IntPtr selQuestionTypeForRemote_QuestionNumber_Handle = Selector.GetHandle ("questionTypeForRemote:questionNumber:");
		static readonly IntPtr selRemoteForRemoteID_Handle = Selector.GetHandle ("remoteForRemoteID:");
		static readonly IntPtr selRemoteForSerialNumber_Handle = Selector.GetHandle ("remoteForSerialNumber:");
		static readonly IntPtr selRemoteIDForSerialNumber_Handle = Selector.GetHandle ("remoteIDForSerialNumber:");
		static readonly IntPtr selRemoteIDForUserID_Handle = Selector.GetHandle ("remoteIDForUserID:");
		static readonly IntPtr selRemoveHelpRequestForRemoteID_Handle = Selector.GetHandle ("removeHelpRequestForRemoteID:");
		static readonly IntPtr selRequireLoginHandle = Selector.GetHandle ("requireLogin");
		static readonly IntPtr selSessionIDHandle = Selector.GetHandle ("sessionID");
		static readonly IntPtr selSetBeepsOnUnsupportedCommand_Handle = Selector.GetHandle ("setBeepsOnUnsupportedCommand:");
		static readonly IntPtr selSetCanBypassLogin_Handle = Selector.GetHandle ("setCanBypassLogin:");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selSetEnableBacklight_Handle = Selector.GetHandle ("setEnableBacklight:");
		static readonly IntPtr selSetEnableRemoteFeedback_Handle = Selector.GetHandle ("setEnableRemoteFeedback:");
		static readonly IntPtr selSetHasParticipantList_Handle = Selector.GetHandle ("setHasParticipantList:");
		static readonly IntPtr selSetIsInputEnabled_Handle = Selector.GetHandle ("setIsInputEnabled:");
		static readonly IntPtr selSetPresenterRemoteOn_Handle = Selector.GetHandle ("setPresenterRemoteOn:");
		static readonly IntPtr selSetRequireLogin_Handle = Selector.GetHandle ("setRequireLogin:");
		static readonly IntPtr selSetSessionID_Handle = Selector.GetHandle ("setSessionID:");
		static readonly IntPtr selSetSupportedPresenterRemoteCommands_Handle = Selector.GetHandle ("setSupportedPresenterRemoteCommands:");
		static readonly IntPtr selSetUserID_ForSerialNumber_Handle = Selector.GetHandle ("setUserID:forSerialNumber:");
		static readonly IntPtr selSharedBaseHandle = Selector.GetHandle ("sharedBase");
		static readonly IntPtr selShouldStoreAssignedRemoteIDsAsDefaultHandle = Selector.GetHandle ("shouldStoreAssignedRemoteIDsAsDefault");
		static readonly IntPtr selStartResponseTimer_Handle = Selector.GetHandle ("startResponseTimer:");
		static readonly IntPtr selStopResponseTimer_Handle = Selector.GetHandle ("stopResponseTimer:");
		static readonly IntPtr selSupportedPresenterRemoteCommandsHandle = Selector.GetHandle ("supportedPresenterRemoteCommands");
		static readonly IntPtr selSuspendInputFromRemotes_Handle = Selector.GetHandle ("suspendInputFromRemotes:");
		
		
		#pragma warning disable 3016
		/// <summary>
		/// Looks up the native class by name once at type initialization; ClassHandle and the two
		/// static methods depend on it, and the lookup name must match the name in the Register
		/// attribute.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr =  Class.GetHandle ("QZRemoteHandlingSessionController");
	}
}
