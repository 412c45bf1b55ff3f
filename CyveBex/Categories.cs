/*
 * Lets managed code call an Objective-C object that speaks the session-controller client protocol.
 * Part of it is a set of extension methods on the protocol interface, and part is an internal
 * wrapper class that implements the interface over a native handle. Every method works the same
 * way. It rejects null reference arguments, turns managed strings into native NSString handles,
 * and sends the selector named in its Export attribute through a typed objc_msgSend entry point in
 * ApiDefinitions.Messaging. It then turns the native result back into a managed value. The native
 * object handle is the only state involved; temporary strings are released right after the send.
 */
#region Using Directives

using System;
using Foundation;
using ObjCRuntime;

#endregion

namespace CyveBex
{
	/// <summary>
	/// Extension methods let any IIQZSessionControllerClientProtocol implementation send these four
	/// selectors. Each one sends its message straight to This.Handle.
	/// </summary>
	public static class IQZSessionControllerClientProtocol_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void HandleResponseTypeTestRequestQuestionInfo (this IIQZSessionControllerClientProtocol This, QZResponse aResponse)
		{
			// The check runs before aResponse.Handle is read. A null response therefore throws
			// ArgumentNullException and no message is sent.
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			// Selector.GetHandle resolves the selector name to a runtime selector on each call,
			// and the response's native handle is passed as the single pointer argument.
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("handleResponseTypeTestRequestQuestionInfo:"), aResponse.Handle);
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void HandleResponseTypeTestRequestInfo (this IIQZSessionControllerClientProtocol This, QZResponse aResponse)
		{
			// Same guard as above: a null response fails on the managed side before anything
			// crosses to native code.
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("handleResponseTypeTestRequestInfo:"), aResponse.Handle);
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void HandleResponseTypeTestComplete (this IIQZSessionControllerClientProtocol This, QZResponse aResponse)
		{
			// The response must not be null, because its Handle is dereferenced for the message
			// argument.
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("handleResponseTypeTestComplete:"), aResponse.Handle);
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetSelfPacedAcuityStyle (this IIQZSessionControllerClientProtocol This, bool flag)
		{
			// A bool is a value type, so there is no null check and the flag goes straight through
			// the bool-typed send overload.
			ApiDefinitions.Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setSelfPacedAcuityStyle:"), flag);
		}
	}

	/// <summary>
	/// Wraps an existing native object so it can be used through
	/// IIQZSessionControllerClientProtocol. Every member sends its selector to this.Handle, which
	/// comes from BaseWrapper.
	/// </summary>
	internal sealed class IQZSessionControllerClientProtocolWrapper : BaseWrapper, IIQZSessionControllerClientProtocol
	{
		/// <summary>
		/// The handle and ownership flag pass through unchanged to BaseWrapper. Conditional
		/// preservation keeps the constructor when the linker keeps the type.
		/// </summary>
		[Preserve (Conditional = true)]
		public IQZSessionControllerClientProtocolWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
		[Export ("sessionDidBeginSuccessfully:forController:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SessionDidBeginSuccessfully (bool successfull, NSObject controller)
		{
			// The controller is checked because its Handle is sent as the second message argument,
			// after the success flag.
			if (controller == null)
				throw new ArgumentNullException ("controller");
			ApiDefinitions.Messaging.void_objc_msgSend_bool_IntPtr (this.Handle, Selector.GetHandle ("sessionDidBeginSuccessfully:forController:"), successfull, controller.Handle);
		}
		[Export ("handleResponseTypeHelp:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void HandleResponseTypeHelp (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			// The response's native handle is forwarded as the only argument, and the message has
			// no return value.
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("handleResponseTypeHelp:"), aResponse.Handle);
		}
		[Export ("handleInstructorResponse:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void HandleInstructorResponse (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			// Same pattern as HandleResponseTypeHelp, with a different selector.
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("handleInstructorResponse:"), aResponse.Handle);
		}
		[Export ("handleInstructorRemoteCommand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void HandleInstructorRemoteCommand (string aCommand)
		{
			if (aCommand == null)
				throw new ArgumentNullException ("aCommand");
			// CreateNative allocates a native copy of the managed string. The copy has to exist
			// for the message to carry it as a pointer.
			var arg_aCommand_1 = NSString.CreateNative (aCommand);
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("handleInstructorRemoteCommand:"), arg_aCommand_1);
			// Releasing here balances CreateNative once the native call has returned, so the
			// temporary NSString does not outlive this method.
			NSString.ReleaseNative (arg_aCommand_1);
		}
		[Export ("handleVirtualComand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void HandleVirtualComand (byte vCommand)
		{
			// The byte goes out as-is through the byte overload, with no range check on the
			// managed side.
			ApiDefinitions.Messaging.void_objc_msgSend_byte (this.Handle, Selector.GetHandle ("handleVirtualComand:"), vCommand);
		}
		[Export ("handleParticipantResponse:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public int HandleParticipantResponse (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			// The native int result is returned unchanged.
			return ApiDefinitions.Messaging.int_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("handleParticipantResponse:"), aResponse.Handle);
		}
		[Export ("menuListItemSelected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void MenuListItemSelected (byte itemNumber)
		{
			// The item number goes out as a raw byte. Any bounds checking is left to the native
			// receiver.
			ApiDefinitions.Messaging.void_objc_msgSend_byte (this.Handle, Selector.GetHandle ("menuListItemSelected:"), itemNumber);
		}
		[Export ("baseHasBeenConnected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void BaseHasBeenConnected (QZHIDBase aBase)
		{
			if (aBase == null)
				throw new ArgumentNullException ("aBase");
			// The base's native handle is the message argument, so a null base is rejected first.
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("baseHasBeenConnected:"), aBase.Handle);
		}
		[Export ("baseHasBeenDisconnected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void BaseHasBeenDisconnected (QZHIDBase aBase)
		{
			if (aBase == null)
				throw new ArgumentNullException ("aBase");
			// Mirrors BaseHasBeenConnected with the disconnect selector.
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("baseHasBeenDisconnected:"), aBase.Handle);
		}
		[Export ("isValidUserID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool IsValidUserID (string userID)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			// The user ID is converted to a native NSString for the duration of the call only.
			var arg_userID_1 = NSString.CreateNative (userID);
			// The result is held in ret_ so the native string can be released before returning.
			var ret_ = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("isValidUserID:"), arg_userID_1);
			NSString.ReleaseNative (arg_userID_1);
			return ret_;
		}
		[Export ("remoteIDForUserID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public ushort RemoteIDForUserID (string userID)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			var arg_userID_1 = NSString.CreateNative (userID);
			// Uses the UInt16 return overload so the native 16-bit result maps directly to ushort.
			var ret_ = ApiDefinitions.Messaging.UInt16_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("remoteIDForUserID:"), arg_userID_1);
			NSString.ReleaseNative (arg_userID_1);
			return ret_;
		}
		[Export ("isLoggedInForUserID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool IsLoggedInForUserID (string userID)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			var arg_userID_1 = NSString.CreateNative (userID);
			// Same create, send and release sequence as IsValidUserID, with a different selector.
			var ret_ = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("isLoggedInForUserID:"), arg_userID_1);
			NSString.ReleaseNative (arg_userID_1);
			return ret_;
		}
		[Export ("nameForRemoteID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string NameForRemoteID (ushort remoteID)
		{
			// NSString.FromHandle turns the returned NSString handle into a managed string and
			// gives null when the native side returns nil.
			return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt16(this.Handle, Selector.GetHandle ("nameForRemoteID:"), remoteID));
		}
		[Export ("highestRemoteNumber")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public ushort HighestRemoteNumber ()
		{
			// Takes no arguments and returns the native 16-bit value directly.
			return ApiDefinitions.Messaging.UInt16_objc_msgSend (this.Handle, Selector.GetHandle ("highestRemoteNumber"));
		}
		[Export ("highestQuestionAnsweredForRemote:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public uint HighestQuestionAnsweredForRemote (ushort remoteID)
		{
			// The remote ID goes out as UInt16 and the 32-bit result comes back as uint.
			return ApiDefinitions.Messaging.UInt32_objc_msgSend_UInt16 (this.Handle, Selector.GetHandle ("highestQuestionAnsweredForRemote:"), remoteID);
		}
		[Export ("questionTypeForRemote:questionNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZQuestionCode QuestionTypeForRemote (ushort remoteID, byte questionNumber)
		{
			// The native 32-bit value is cast to QZQuestionCode without validation. Values outside
			// the enum's defined members pass through as they are.
			return (QZQuestionCode) ApiDefinitions.Messaging.UInt32_objc_msgSend_UInt16_byte (this.Handle, Selector.GetHandle ("questionTypeForRemote:questionNumber:"), remoteID, questionNumber);
		}
		[Export ("answerForRemote:questionNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string AnswerForRemote (ushort remoteID, byte questionNumber)
		{
			// Two value arguments and a string result; a nil result becomes null through
			// FromHandle.
			return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt16_byte(this.Handle, Selector.GetHandle ("answerForRemote:questionNumber:"), remoteID, questionNumber));
		}
		[Export ("feedbackForRemote:questionNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZAnswerFeedback FeedbackForRemote (ushort remoteID, byte questionNumber)
		{
			// Like QuestionTypeForRemote, the raw 32-bit result is cast to QZAnswerFeedback
			// without checking.
			return (QZAnswerFeedback) ApiDefinitions.Messaging.UInt32_objc_msgSend_UInt16_byte (this.Handle, Selector.GetHandle ("feedbackForRemote:questionNumber:"), remoteID, questionNumber);
		}
		[Export ("questionTextInfoForRemoteID:questionNumber:altLength:altTextType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public byte QuestionTextInfoForRemoteID (ushort remoteID, byte questionNumber, ref byte altLength, ref QZTextType altTextType)
		{
			// altLength and altTextType are passed by reference so native code can write into
			// them. C# requires callers to assign both before the call, and the byte return value
			// is forwarded unchanged.
			return ApiDefinitions.Messaging.byte_objc_msgSend_UInt16_byte_ref_Byte_ref_QZTextType (this.Handle, Selector.GetHandle ("questionTextInfoForRemoteID:questionNumber:altLength:altTextType:"), remoteID, questionNumber, ref altLength, ref altTextType);
		}
		[Export ("questionTextDataForRemoteID:questionNumber:textType:startByte:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string QuestionTextDataForRemoteID (ushort remoteID, byte questionNumber, QZTextType textType, byte startByte)
		{
			// textType is widened to UInt32 to match the message signature. startByte and textType
			// are forwarded as given, with no check against anything QuestionTextInfoForRemoteID
			// reported.
			return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt16_byte_UInt32_byte(this.Handle, Selector.GetHandle ("questionTextDataForRemoteID:questionNumber:textType:startByte:"), remoteID, questionNumber, (UInt32) textType, startByte));
		}
		[Export ("countOfItemsForMenuListType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public int CountOfItemsForMenuListType (QZMenuListType listType)
		{
			// The menu list type enum is sent as its UInt32 value.
			return ApiDefinitions.Messaging.int_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("countOfItemsForMenuListType:"), (UInt32) listType);
		}
		[Export ("itemOfType:forItemNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZMenuListItem ItemOfType (QZMenuListType listType, int itemNumber)
		{
			// Runtime.GetNSObject returns the managed peer for the returned handle, creating one
			// if needed, and gives null for nil.
			return Runtime.GetNSObject<QZMenuListItem> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt32_int(this.Handle, Selector.GetHandle ("itemOfType:forItemNumber:"), (UInt32) listType, itemNumber));
		}
		[Export ("extendedItemOfType:forItemNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZExtendedMenuListItem ExtendedItemOfType (QZMenuListType listType, int itemNumber)
		{
			// Same as ItemOfType but typed as QZExtendedMenuListItem for the extended selector.
			return Runtime.GetNSObject<QZExtendedMenuListItem> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt32_int(this.Handle, Selector.GetHandle ("extendedItemOfType:forItemNumber:"), (UInt32) listType, itemNumber));
		}
		[Export ("testNumberStrings")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string[] TestNumberStrings ()
		{
			// StringArrayFromHandle converts the returned NSArray of strings into a managed string
			// array; a nil handle gives null.
			return NSArray.StringArrayFromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("testNumberStrings")));
		}
		[Export ("virtualClientSeatMap")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSMutableDictionary VirtualClientSeatMap ()
		{
			// The returned handle is wrapped as an NSMutableDictionary peer through GetNSObject,
			// and nil gives null.
			return Runtime.GetNSObject<NSMutableDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("virtualClientSeatMap")));
		}
		[Export ("testNumberForParticipant:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public int TestNumberForParticipant (QZParticipant participant)
		{
			if (participant == null)
				throw new ArgumentNullException ("participant");
			// The participant's handle is the only argument; a null participant throws before the
			// send.
			return ApiDefinitions.Messaging.int_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("testNumberForParticipant:"), participant.Handle);
		}
	}
}
