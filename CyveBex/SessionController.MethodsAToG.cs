/*
 * Exposes a native Objective-C session controller object to managed code. Each method forwards its
 * arguments as one Objective-C message and converts the reply into a managed value. Each instance
 * method sends either directly to Handle or to the superclass through SuperHandle, depending on
 * IsDirectBinding, which every constructor sets once. Managed strings are copied into temporary
 * native NSString objects just before the send and released right after it, while object arguments
 * are null-checked and passed as their native handles. Replies come back as managed strings
 * through NSString.FromHandle, as wrapped objects through Runtime.GetNSObject, or as raw integers
 * cast to enums.
 */
using System;
using System.ComponentModel;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using Lorvator.Data;
using Lorvator.Remotes;
using Lorvator.Shared;
using System.Windows;
using System.IO.Pipes;
using System.Security;
using AppKit;

namespace CyveBex
{
	public unsafe partial class SessionController : NSObject, IIQZGameServiceProtocol, IIQZRemoteServiceProtocol, IIQZSessionControllerClientProtocol
	{
		/// <summary>
		/// Returns the native class pointer shared by every instance of this type; the runtime uses
		/// it when allocating instances, and the static AppleScript method sends its message to it
		/// directly.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// Default constructor: the base constructor receives NSObjectFlag.Empty, so it sets up the
		/// native object without initializing it, and the init message is sent here instead.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public SessionController () : base (NSObjectFlag.Empty)
		{
			// True when the runtime type is defined in the same assembly as the messaging helpers,
			// such as this class itself. A subclass from another assembly gets false, so its calls
			// go to the superclass implementation, which keeps a managed override exported under
			// the same selector from being dispatched back into itself.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// init may return a different object than the one allocated, so the handle it
				// returns, not the allocated one, is adopted for this instance; the "init" text
				// names the selector if adoption fails.
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Used by subclasses that run their own initializer: no init message is sent here, and
		/// only the dispatch mode is recorded.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public SessionController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned by a message reply;
		/// nothing is sent to it, and only the dispatch mode is recorded.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public SessionController (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Both object arguments are checked before the native string is created, so a null throws
		/// ArgumentNullException without allocating anything. index is a plain 32-bit int with no
		/// range check here, so negative or out-of-range values reach the native method unchanged.
		/// </summary>
		[Export ("addQuestion:atIndex:forApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddQuestion (QZPosedQuestion posedQuestion, int index, string appBundleID)
		{
			if (posedQuestion == null) {
				throw new ArgumentNullException ("posedQuestion");
			}
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}
			// The native copy of the bundle ID exists only for this call; the native side receives
			// this pointer, not the managed string.
			var nsstring = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_int_IntPtr (this.Handle, selAddQuestion_AtIndex_ForApplication_Handle, posedQuestion.Handle, index, nsstring);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_int_IntPtr (this.SuperHandle, selAddQuestion_AtIndex_ForApplication_Handle, posedQuestion.Handle, index, nsstring);
			}
			// The release comes after the if/else so that both send paths use a live pointer;
			// moving it earlier would hand the native method a freed string.
			NSString.ReleaseNative (nsstring);
		}

		/// <summary>
		/// Same null checks and string lifetime as the indexed overload, but it sends the
		/// two-argument selector, so no position is passed at all.
		/// </summary>
		[Export ("addQuestion:forApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddQuestion (QZPosedQuestion posedQuestion, string appBundleID)
		{
			if (posedQuestion == null) {
				throw new ArgumentNullException ("posedQuestion");
			}
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}
			var nsstring = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selAddQuestion_ForApplication_Handle, posedQuestion.Handle, nsstring);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selAddQuestion_ForApplication_Handle, posedQuestion.Handle, nsstring);
			}
			NSString.ReleaseNative (nsstring);
		}

		/// <summary>
		/// The remote ID travels as an unsigned 16-bit value and the question number as a byte, so
		/// question numbers above 255 cannot be expressed through this call. The reply is copied
		/// into a managed string, and a zero reply handle becomes null.
		/// </summary>
		[Export ("answerForRemote:questionNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AnswerForRemote (ushort remoteID, byte questionNumber)
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt16_byte (this.Handle, selAnswerForRemote_QuestionNumber_Handle, remoteID, questionNumber));
			} else {
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_UInt16_byte (this.SuperHandle, selAnswerForRemote_QuestionNumber_Handle, remoteID, questionNumber));
			}
		}

		/// <summary>
		/// The native 32-bit reply is cast straight to QZAnswerResult. A number with no matching
		/// enum member is kept as its raw value rather than rejected, so code that switches on the
		/// result should have a default branch.
		/// </summary>
		[Export ("answerResultForParticipantResponse:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZAnswerResult AnswerResultForParticipantResponse (QZResponse response)
		{
			if (response == null) {
				throw new ArgumentNullException ("response");
			}
			if (IsDirectBinding) {
				return (QZAnswerResult)global::ApiDefinitions.Messaging.UInt32_objc_msgSend_IntPtr (this.Handle, selAnswerResultForParticipantResponse_Handle, response.Handle);
			} else {
				return (QZAnswerResult)global::ApiDefinitions.Messaging.UInt32_objc_msgSendSuper_IntPtr (this.SuperHandle, selAnswerResultForParticipantResponse_Handle, response.Handle);
			}
		}

		/// <summary>
		/// Only the notification's handle is forwarded. A null notification throws before anything
		/// is sent, so a managed caller must pass a real NSNotification.
		/// </summary>
		[Export ("appDidBecomeActive:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AppDidBecomeActive (NSNotification notification)
		{
			if (notification == null) {
				throw new ArgumentNullException ("notification");
			}
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selAppDidBecomeActive_Handle, notification.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAppDidBecomeActive_Handle, notification.Handle);
			}
		}

		/// <summary>
		/// Static, so it messages the class pointer rather than an instance and has no
		/// direct-or-super choice to make.
		/// </summary>
		[Export ("appleScriptActionKeyCommandForActionType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string AppleScriptActionKeyCommandForActionType (string anActionType)
		{
			if (anActionType == null) {
				throw new ArgumentNullException ("anActionType");
			}
			var nsstring = NSString.CreateNative (anActionType);
			// The reply is copied into a managed string before the temporary argument string is
			// released on the next line, so the returned value does not depend on that native
			// string.
			var ret = NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selAppleScriptActionKeyCommandForActionType_Handle, nsstring));
			NSString.ReleaseNative (nsstring);
			return ret;
		}

		/// <summary>
		/// The hot key is passed by handle after a null check, and the native reply string is
		/// copied into a managed string, or null for a zero handle.
		/// </summary>
		[Export ("appleScriptCommandForHotKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AppleScriptCommandForHotKey (QZHotKey hotKey)
		{
			if (hotKey == null) {
				throw new ArgumentNullException ("hotKey");
			}
			if (IsDirectBinding) {
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selAppleScriptCommandForHotKey_Handle, hotKey.Handle));
			} else {
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selAppleScriptCommandForHotKey_Handle, hotKey.Handle));
			}
		}

		/// <summary>
		/// Same shape as AppDidBecomeActive: null check, then a one-argument send of the
		/// notification handle.
		/// </summary>
		[Export ("applicationLiveEditorDidFinishInitializing:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ApplicationLiveEditorDidFinishInitializing (NSNotification notification)
		{
			if (notification == null) {
				throw new ArgumentNullException ("notification");
			}
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selApplicationLiveEditorDidFinishInitializing_Handle, notification.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selApplicationLiveEditorDidFinishInitializing_Handle, notification.Handle);
			}
		}

		/// <summary>
		/// Forwards the launch notification the same way; a null notification throws before any
		/// message is sent.
		/// </summary>
		[Export ("applicationWizTeachDidFinishLaunching:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ApplicationWizTeachDidFinishLaunching (NSNotification notification)
		{
			if (notification == null) {
				throw new ArgumentNullException ("notification");
			}
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selApplicationWizTeachDidFinishLaunching_Handle, notification.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selApplicationWizTeachDidFinishLaunching_Handle, notification.Handle);
			}
		}

		/// <summary>
		/// Paired with BaseHasBeenDisconnected: both null-check the base object and forward its
		/// handle under their own selector.
		/// </summary>
		[Export ("baseHasBeenConnected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void BaseHasBeenConnected (QZHIDBase aBase)
		{
			if (aBase == null) {
				throw new ArgumentNullException ("aBase");
			}
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selBaseHasBeenConnected_Handle, aBase.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selBaseHasBeenConnected_Handle, aBase.Handle);
			}
		}

		/// <summary>
		/// The disconnect counterpart of BaseHasBeenConnected, with identical argument handling.
		/// </summary>
		[Export ("baseHasBeenDisconnected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void BaseHasBeenDisconnected (QZHIDBase aBase)
		{
			if (aBase == null) {
				throw new ArgumentNullException ("aBase");
			}
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selBaseHasBeenDisconnected_Handle, aBase.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selBaseHasBeenDisconnected_Handle, aBase.Handle);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the only decision made here is which handle
		/// receives the message.
		/// </summary>
		[Export ("beginRemoteMappingSession")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void BeginRemoteMappingSession ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selBeginRemoteMappingSessionHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selBeginRemoteMappingSessionHandle);
			}
		}

		/// <summary>
		/// A plain send with no arguments; any effect lives entirely in the native method.
		/// </summary>
		[Export ("beginServiceSession")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void BeginServiceSession ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selBeginServiceSessionHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selBeginServiceSessionHandle);
			}
		}

		/// <summary>
		/// The bundle ID is null-checked, copied into a temporary NSString, sent, and released
		/// after the send.
		/// </summary>
		[Export ("beginSessionForApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void BeginSessionForApplication (string appBundleID)
		{
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}
			var nsstring = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selBeginSessionForApplication_Handle, nsstring);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selBeginSessionForApplication_Handle, nsstring);
			}
			NSString.ReleaseNative (nsstring);
		}

		/// <summary>
		/// The settings object is checked before the bundle ID, so when both are null the exception
		/// names presentationSettings.
		/// </summary>
		[Export ("beginSessionWithPresentationSettings:forApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void BeginSessionWithPresentationSettings (QZPresentationSettings presentationSettings, string appBundleID)
		{
			if (presentationSettings == null) {
				throw new ArgumentNullException ("presentationSettings");
			}
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}
			// The settings go by handle, while the bundle ID needs a temporary native string that
			// is released after the send.
			var nsstring = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selBeginSessionWithPresentationSettings_ForApplication_Handle, presentationSettings.Handle, nsstring);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selBeginSessionWithPresentationSettings_ForApplication_Handle, presentationSettings.Handle, nsstring);
			}
			NSString.ReleaseNative (nsstring);
		}

		/// <summary>
		/// A plain send with no arguments, like the other argument-free Begin methods.
		/// </summary>
		[Export ("beginSpontaneousSession")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void BeginSpontaneousSession ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selBeginSpontaneousSessionHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selBeginSpontaneousSessionHandle);
			}
		}

		/// <summary>
		/// A plain send with no arguments or reply.
		/// </summary>
		[Export ("bringGameToFront")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void BringGameToFront ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selBringGameToFrontHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selBringGameToFrontHandle);
			}
		}

		/// <summary>
		/// Both values are passed by value as a signed 16-bit integer and a native boolean, with no
		/// null checks needed.
		/// </summary>
		[Export ("buzzInRemoteID:reset:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void BuzzInRemoteID (short remoteID, bool reset)
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_short_bool (this.Handle, selBuzzInRemoteID_Reset_Handle, remoteID, reset);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_short_bool (this.SuperHandle, selBuzzInRemoteID_Reset_Handle, remoteID, reset);
			}
		}

		/// <summary>
		/// The native boolean reply is returned directly as a managed bool.
		/// </summary>
		[Export ("canUseQ6Remotes")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CanUseQ6Remotes ()
		{
			if (IsDirectBinding) {
				return global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selCanUseQ6RemotesHandle);
			} else {
				return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selCanUseQ6RemotesHandle);
			}
		}

		/// <summary>
		/// The four Clear…ForApplication methods share one shape: a null check, a temporary
		/// NSString for the bundle ID, a one-argument send, then the release.
		/// </summary>
		[Export ("clearParticipantResponsesForApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ClearParticipantResponsesForApplication (string appBundleID)
		{
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}
			var nsstring = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearParticipantResponsesForApplication_Handle, nsstring);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearParticipantResponsesForApplication_Handle, nsstring);
			}
			NSString.ReleaseNative (nsstring);
		}

		/// <summary>
		/// Same shape as ClearParticipantResponsesForApplication, with a different selector.
		/// </summary>
		[Export ("clearPresentationsForApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ClearPresentationsForApplication (string appBundleID)
		{
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}
			var nsstring = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearPresentationsForApplication_Handle, nsstring);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearPresentationsForApplication_Handle, nsstring);
			}
			NSString.ReleaseNative (nsstring);
		}

		/// <summary>
		/// Same shape as the other Clear…ForApplication methods.
		/// </summary>
		[Export ("clearPrivateResponseGraphDataForApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ClearPrivateResponseGraphDataForApplication (string appBundleID)
		{
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}
			var nsstring = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearPrivateResponseGraphDataForApplication_Handle, nsstring);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearPrivateResponseGraphDataForApplication_Handle, nsstring);
			}
			NSString.ReleaseNative (nsstring);
		}

		/// <summary>
		/// Same shape as the other Clear…ForApplication methods.
		/// </summary>
		[Export ("clearResponseGraphDataForApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ClearResponseGraphDataForApplication (string appBundleID)
		{
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}
			var nsstring = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearResponseGraphDataForApplication_Handle, nsstring);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearResponseGraphDataForApplication_Handle, nsstring);
			}
			NSString.ReleaseNative (nsstring);
		}

		/// <summary>
		/// The client accessors take no arguments. String replies such as this one are copied into
		/// managed strings, and a zero reply becomes null.
		/// </summary>
		[Export ("clientAppBundleID")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ClientAppBundleID ()
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selClientAppBundleIDHandle));
			} else {
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selClientAppBundleIDHandle));
			}
		}

		/// <summary>
		/// The reply is wrapped as an untyped NSObject, so callers must test or cast its concrete
		/// type themselves; a zero reply handle yields null.
		/// </summary>
		[Export ("clientAppInfo")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject ClientAppInfo ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selClientAppInfoHandle));
			} else {
				return Runtime.GetNSObject (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selClientAppInfoHandle));
			}
		}

		/// <summary>
		/// A string accessor like ClientAppBundleID: no arguments, and the reply is copied into a
		/// managed string.
		/// </summary>
		[Export ("clientAppName")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ClientAppName ()
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selClientAppNameHandle));
			} else {
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selClientAppNameHandle));
			}
		}

		/// <summary>
		/// Returns an untyped wrapper in the same way as ClientAppInfo, so callers must cast the
		/// result and check it for null.
		/// </summary>
		[Export ("clientAppProxy")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject ClientAppProxy ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selClientAppProxyHandle));
			} else {
				return Runtime.GetNSObject (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selClientAppProxyHandle));
			}
		}

		/// <summary>
		/// The token comes back as a managed string copy. It is the same kind of value that the
		/// single-argument EndSessionForApplication overload takes.
		/// </summary>
		[Export ("clientAppToken")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ClientAppToken ()
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selClientAppTokenHandle));
			} else {
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selClientAppTokenHandle));
			}
		}

		/// <summary>
		/// The list type enum is converted to its unsigned 32-bit value for the send, the same
		/// conversion that ExtendedItemOfType uses. The native int reply is returned unchanged.
		/// </summary>
		[Export ("countOfItemsForMenuListType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int CountOfItemsForMenuListType (QZMenuListType listType)
		{
			if (IsDirectBinding) {
				return global::ApiDefinitions.Messaging.int_objc_msgSend_UInt32 (this.Handle, selCountOfItemsForMenuListType_Handle, (uint)listType);
			} else {
				return global::ApiDefinitions.Messaging.int_objc_msgSendSuper_UInt32 (this.SuperHandle, selCountOfItemsForMenuListType_Handle, (uint)listType);
			}
		}

		/// <summary>
		/// A string accessor with no arguments; a zero reply handle yields null.
		/// </summary>
		[Export ("currentQVRSessionKey")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string CurrentQVRSessionKey ()
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selCurrentQVRSessionKeyHandle));
			} else {
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCurrentQVRSessionKeyHandle));
			}
		}

		/// <summary>
		/// A plain send with no arguments or reply.
		/// </summary>
		[Export ("didFinishGame")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidFinishGame ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selDidFinishGameHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selDidFinishGameHandle);
			}
		}

		/// <summary>
		/// Counterpart of EnableAutomaticScreenshotWithFrame; it takes no arguments.
		/// </summary>
		[Export ("disableAutomaticScreenshot")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DisableAutomaticScreenshot ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selDisableAutomaticScreenshotHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selDisableAutomaticScreenshotHandle);
			}
		}

		/// <summary>
		/// CGRect is a value type, so there is no null check; the rectangle is copied into the
		/// message as a struct argument.
		/// </summary>
		[Export ("enableAutomaticScreenshotWithFrame:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EnableAutomaticScreenshotWithFrame (CGRect frame)
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_CGRect (this.Handle, selEnableAutomaticScreenshotWithFrame_Handle, frame);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, selEnableAutomaticScreenshotWithFrame_Handle, frame);
			}
		}

		/// <summary>
		/// A plain send with no arguments. It uses a different selector from EndSession and the
		/// EndSessionForApplication overloads.
		/// </summary>
		[Export ("endNormalSession")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EndNormalSession ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selEndNormalSessionHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selEndNormalSessionHandle);
			}
		}

		/// <summary>
		/// A plain send with no arguments or reply.
		/// </summary>
		[Export ("endSession")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EndSession ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selEndSessionHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selEndSessionHandle);
			}
		}

		/// <summary>
		/// Although it shares its managed name with the next overload, this method sends the
		/// one-argument selector and takes a value named appToken, not a bundle ID. The argument
		/// count decides which native method runs.
		/// </summary>
		[Export ("endSessionForApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EndSessionForApplication (string appToken)
		{
			if (appToken == null) {
				throw new ArgumentNullException ("appToken");
			}
			var nsstring = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selEndSessionForApplication_Handle, nsstring);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selEndSessionForApplication_Handle, nsstring);
			}
			NSString.ReleaseNative (nsstring);
		}

		/// <summary>
		/// Sends the two-argument selector. The bundle ID goes as a temporary NSString, and
		/// keepAlive goes as a native boolean after it.
		/// </summary>
		[Export ("endSessionForApplication:keepAlive:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EndSessionForApplication (string appBundleID, bool keepAlive)
		{
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}
			var nsstring = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selEndSessionForApplication_KeepAlive_Handle, nsstring, keepAlive);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selEndSessionForApplication_KeepAlive_Handle, nsstring, keepAlive);
			}
			NSString.ReleaseNative (nsstring);
		}

		/// <summary>
		/// The dictionary is passed by handle after a null check, and its contents are read only by
		/// the native method.
		/// </summary>
		[Export ("endSessionUsingAttributes:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EndSessionUsingAttributes (NSDictionary attributes)
		{
			if (attributes == null) {
				throw new ArgumentNullException ("attributes");
			}
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selEndSessionUsingAttributes_Handle, attributes.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selEndSessionUsingAttributes_Handle, attributes.Handle);
			}
		}

		/// <summary>
		/// A plain send with no arguments or reply.
		/// </summary>
		[Export ("executeCurrentDrawingToolVirtualCommand")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ExecuteCurrentDrawingToolVirtualCommand ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selExecuteCurrentDrawingToolVirtualCommandHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selExecuteCurrentDrawingToolVirtualCommandHandle);
			}
		}

		/// <summary>
		/// The reply is wrapped as QZExtendedMenuListItem, and a zero reply handle yields null.
		/// itemNumber is passed without a range check.
		/// </summary>
		[Export ("extendedItemOfType:forItemNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZExtendedMenuListItem ExtendedItemOfType (QZMenuListType listType, int itemNumber)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZExtendedMenuListItem> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt32_int (this.Handle, selExtendedItemOfType_ForItemNumber_Handle, (uint)listType, itemNumber));
			} else {
				return Runtime.GetNSObject<QZExtendedMenuListItem> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_UInt32_int (this.SuperHandle, selExtendedItemOfType_ForItemNumber_Handle, (uint)listType, itemNumber));
			}
		}

		/// <summary>
		/// Uses the same 16-bit remote ID and byte question number as AnswerForRemote. The 32-bit
		/// reply is cast to QZAnswerFeedback, keeping values that match no member as raw numbers.
		/// </summary>
		[Export ("feedbackForRemote:questionNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZAnswerFeedback FeedbackForRemote (ushort remoteID, byte questionNumber)
		{
			if (IsDirectBinding) {
				return (QZAnswerFeedback)global::ApiDefinitions.Messaging.UInt32_objc_msgSend_UInt16_byte (this.Handle, selFeedbackForRemote_QuestionNumber_Handle, remoteID, questionNumber);
			} else {
				return (QZAnswerFeedback)global::ApiDefinitions.Messaging.UInt32_objc_msgSendSuper_UInt16_byte (this.SuperHandle, selFeedbackForRemote_QuestionNumber_Handle, remoteID, questionNumber);
			}
		}

		/// <summary>
		/// A plain send with no arguments; any question state it changes is held by the native
		/// object.
		/// </summary>
		[Export ("gotoNextQuestion")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GotoNextQuestion ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selGotoNextQuestionHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selGotoNextQuestionHandle);
			}
		}
	}
}
