/*
 * Forwards session calls from managed code to the native Objective-C object behind
 * SessionController, with one method per exported selector. Reference-type arguments are checked
 * for null before any native call. Managed values are then turned into native handles or
 * primitives, and the selector is sent either to this object's own handle or, for a managed
 * subclass, to the superclass implementation through SuperHandle. Results come back in one of
 * three forms: as primitives, as managed strings read from NSString handles, or as managed
 * wrappers from Runtime.GetNSObject. Temporary native strings and arrays made for a call are
 * released once the message returns.
 */
using System;
using ObjCRuntime;
using CoreFoundation;
using Foundation;
using AppKit;
using CoreAnimation;
using CoreData;
using CoreGraphics;
using CoreImage;
using CoreLocation;
using CoreMedia;

namespace CyveBex {
	public partial class SessionController : NSObject {
		
		/// <summary>
		/// The Export string is the native selector name, so it must match the native method
		/// exactly. The question number goes over as a plain 32-bit int with no range check, so
		/// negative or out-of-range values reach the native side unchanged.
		/// </summary>
		[Export ("gotoQuestionNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GotoQuestionNumber (int questionNumber)
		{
			// IsDirectBinding is true only when this instance is exactly the bound native class. A
			// managed subclass gets false and must message super, because its own handle would
			// dispatch the same selector back into its exported managed override and recurse.
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_int (this.Handle, selGotoQuestionNumber_Handle, questionNumber);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selGotoQuestionNumber_Handle, questionNumber);
			}
		}
		/// <summary>
		/// Boxed counterpart of GotoQuestionNumber. The NSNumber is passed by its handle rather
		/// than unboxed here, so any reading of its value happens on the native side.
		/// </summary>
		[Export ("gotoQuestionNumberObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GotoQuestionNumberObject (NSNumber questionNumber)
		{
			// Null is rejected before touching Handle, so a missing number surfaces as
			// ArgumentNullException instead of a nil object pointer in the native call.
			if (questionNumber == null)
				throw new ArgumentNullException ("questionNumber");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selGotoQuestionNumberObject_Handle, questionNumber.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selGotoQuestionNumberObject_Handle, questionNumber.Handle);
			}
		}
		/// <summary>
		/// Takes the command as a managed string, which must be turned into a native NSString
		/// before it can travel through objc_msgSend as a pointer.
		/// </summary>
		[Export ("handleInstructorRemoteCommand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleInstructorRemoteCommand (string aCommand)
		{
			if (aCommand == null)
				throw new ArgumentNullException ("aCommand");
			// Creates a temporary native string owned by this method. It stays alive until the
			// release after the message, so the native side has a valid object for the whole call.
			var nsaCommand = NSString.CreateNative (aCommand);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleInstructorRemoteCommand_Handle, nsaCommand);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleInstructorRemoteCommand_Handle, nsaCommand);
			}
			// Releases the temporary string only after either branch has returned, so both the
			// direct and the super path see the same live handle.
			NSString.ReleaseNative (nsaCommand);
		}
		/// <summary>
		/// Passes the QZResponse by its handle. The managed wrapper only carries the pointer, and
		/// nothing is converted or copied here.
		/// </summary>
		[Export ("handleInstructorResponse:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleInstructorResponse (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleInstructorResponse_Handle, aResponse.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleInstructorResponse_Handle, aResponse.Handle);
			}
		}
		/// <summary>
		/// Only response handler here that returns a value. The native int is handed back
		/// unchanged, and the managed side gives it no meaning.
		/// </summary>
		[Export ("handleParticipantResponse:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int HandleParticipantResponse (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				return global::ApiDefinitions.Messaging.int_objc_msgSend_IntPtr (this.Handle, selHandleParticipantResponse_Handle, aResponse.Handle);
			} else {
				return global::ApiDefinitions.Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleParticipantResponse_Handle, aResponse.Handle);
			}
		}
		/// <summary>
		/// Same shape as the other response handlers: a null check, then one object-pointer
		/// argument. Only the selector decides which native behaviour runs.
		/// </summary>
		[Export ("handleResponseTypeHelp:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeHelp (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeHelp_Handle, aResponse.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeHelp_Handle, aResponse.Handle);
			}
		}
		/// <summary>
		/// Differs from the neighbouring handlers only in its selector handle field; the argument
		/// marshalling is identical.
		/// </summary>
		[Export ("handleResponseTypeTestComplete:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeTestComplete (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeTestComplete_Handle, aResponse.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeTestComplete_Handle, aResponse.Handle);
			}
		}
		/// <summary>
		/// A non-null QZResponse is required even though this method returns nothing. The null
		/// check runs before either dispatch branch.
		/// </summary>
		[Export ("handleResponseTypeTestRequestInfo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeTestRequestInfo (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeTestRequestInfo_Handle, aResponse.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeTestRequestInfo_Handle, aResponse.Handle);
			}
		}
		/// <summary>
		/// Mirrors HandleResponseTypeTestRequestInfo with a different selector, so the two must
		/// stay paired with their own selector handle fields.
		/// </summary>
		[Export ("handleResponseTypeTestRequestQuestionInfo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleResponseTypeTestRequestQuestionInfo (QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleResponseTypeTestRequestQuestionInfo_Handle, aResponse.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleResponseTypeTestRequestQuestionInfo_Handle, aResponse.Handle);
			}
		}
		/// <summary>
		/// The byte goes over as an 8-bit value, and the selector string must keep its exact
		/// spelling for the runtime to find the native method. With no null check, any value from 0
		/// to 255 is accepted.
		/// </summary>
		[Export ("handleVirtualComand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleVirtualComand (byte vCommand)
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_byte (this.Handle, selHandleVirtualComand_Handle, vCommand);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selHandleVirtualComand_Handle, vCommand);
			}
		}
		/// <summary>
		/// The single NSNotification parameter matches the signature that NSNotificationCenter uses
		/// for observer selectors, so this selector can serve as an observer callback. A direct
		/// managed call still needs a non-null notification.
		/// </summary>
		[Export ("handleWizTeachCommand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleWizTeachCommand (NSNotification notification)
		{
			if (notification == null)
				throw new ArgumentNullException ("notification");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selHandleWizTeachCommand_Handle, notification.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandleWizTeachCommand_Handle, notification.Handle);
			}
		}
		/// <summary>
		/// Selector with no arguments and no result. The dispatch choice between Handle and
		/// SuperHandle is the only logic on the managed side.
		/// </summary>
		[Export ("hideLorvatorPresentationToolbar")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HideLorvatorPresentationToolbar ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selHideLorvatorPresentationToolbarHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selHideLorvatorPresentationToolbarHandle);
			}
		}
		/// <summary>
		/// Another argument-free selector. Because it is virtual and exported, a subclass override
		/// is also what native code reaches when it sends this selector.
		/// </summary>
		[Export ("hideResponseGraph")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HideResponseGraph ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selHideResponseGraphHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selHideResponseGraphHandle);
			}
		}
		/// <summary>
		/// The remote ID is marshalled as UInt16 and the answer comes back as an unsigned 32-bit
		/// value, so the result range is wider than the ID range.
		/// </summary>
		[Export ("highestQuestionAnsweredForRemote:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual uint HighestQuestionAnsweredForRemote (ushort remoteID)
		{
			if (IsDirectBinding) {
				return global::ApiDefinitions.Messaging.UInt32_objc_msgSend_UInt16 (this.Handle, selHighestQuestionAnsweredForRemote_Handle, remoteID);
			} else {
				return global::ApiDefinitions.Messaging.UInt32_objc_msgSendSuper_UInt16 (this.SuperHandle, selHighestQuestionAnsweredForRemote_Handle, remoteID);
			}
		}
		/// <summary>
		/// The result is a UInt16, so it always lies between 0 and 65535; no other sentinel can
		/// come back through this signature.
		/// </summary>
		[Export ("highestRemoteNumber")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ushort HighestRemoteNumber ()
		{
			if (IsDirectBinding) {
				return global::ApiDefinitions.Messaging.UInt16_objc_msgSend (this.Handle, selHighestRemoteNumberHandle);
			} else {
				return global::ApiDefinitions.Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selHighestRemoteNumberHandle);
			}
		}
		/// <summary>
		/// Both remotes must be non-null even when isDuplicate is false, so callers need some
		/// QZRemote for prevRemote in every case. The bool is marshalled as a native boolean
		/// between the two pointers.
		/// </summary>
		[Export ("informClientAppOfParticipantLoginForRemote:isDuplicate:previousRemote:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void InformClientAppOfParticipantLoginForRemote (QZRemote remote, bool isDuplicate, QZRemote prevRemote)
		{
			if (remote == null)
				throw new ArgumentNullException ("remote");
			if (prevRemote == null)
				throw new ArgumentNullException ("prevRemote");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_bool_IntPtr (this.Handle, selInformClientAppOfParticipantLoginForRemote_IsDuplicate_PreviousRemote_Handle, remote.Handle, isDuplicate, prevRemote.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_bool_IntPtr (this.SuperHandle, selInformClientAppOfParticipantLoginForRemote_IsDuplicate_PreviousRemote_Handle, remote.Handle, isDuplicate, prevRemote.Handle);
			}
		}
		[Export ("isLoggedInForUserID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsLoggedInForUserID (string userID)
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			// Temporary native copy of the user ID, held only for the duration of the call.
			var nsuserID = NSString.CreateNative (userID);
			// The result is kept in ret so the native string can be released before returning;
			// returning straight from the branches would skip the release.
			bool ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsLoggedInForUserID_Handle, nsuserID);
			} else {
				ret = global::ApiDefinitions.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIsLoggedInForUserID_Handle, nsuserID);
			}
			// The release happens on the normal path after either branch, just before the stored
			// result is returned.
			NSString.ReleaseNative (nsuserID);
			return ret;
		}
		/// <summary>
		/// Reads a boolean with no arguments. Each call sends a fresh message, and nothing is
		/// cached on the managed side.
		/// </summary>
		[Export ("isPlayingGame")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsPlayingGame ()
		{
			if (IsDirectBinding) {
				return global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsPlayingGameHandle);
			} else {
				return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsPlayingGameHandle);
			}
		}
		/// <summary>
		/// Same temporary-string pattern as IsLoggedInForUserID, with the result held in ret until
		/// the native string has been released.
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
				ret = global::ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsValidUserID_Handle, nsuserID);
			} else {
				ret = global::ApiDefinitions.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIsValidUserID_Handle, nsuserID);
			}
			NSString.ReleaseNative (nsuserID);
			return ret;
		}
		/// <summary>
		/// Overload with a ref byte: the address of the caller's byte is passed, so the native
		/// method can write an item ID back into it. The returned NSString handle becomes a managed
		/// string, and NSString.FromHandle yields null for a nil handle.
		/// </summary>
		[Export ("itemOfType:forItemNumber:itemID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ItemOfType (int listType, int itemNumber, ref byte id)
		{
			if (IsDirectBinding) {
				// listType and itemNumber go over as two 32-bit ints ahead of the byte pointer,
				// matching the three-part selector.
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_int_int_ref_Byte (this.Handle, selItemOfType_ForItemNumber_ItemID_Handle, listType, itemNumber, ref id));
			} else {
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_int_int_ref_Byte (this.SuperHandle, selItemOfType_ForItemNumber_ItemID_Handle, listType, itemNumber, ref id));
			}
		}
		/// <summary>
		/// Enum overload: listType is cast to uint before sending. Runtime.GetNSObject wraps the
		/// returned pointer, giving null for nil and an existing managed wrapper if one is already
		/// bound to that handle.
		/// </summary>
		[Export ("itemOfType:forItemNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZMenuListItem ItemOfType (QZMenuListType listType, int itemNumber)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZMenuListItem> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt32_int (this.Handle, selItemOfType_ForItemNumber_Handle, (uint)listType, itemNumber));
			} else {
				return Runtime.GetNSObject<QZMenuListItem> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_UInt32_int (this.SuperHandle, selItemOfType_ForItemNumber_Handle, (uint)listType, itemNumber));
			}
		}
		/// <summary>
		/// The remote is identified only by its 16-bit ID, so values above 65535 cannot be
		/// expressed and must be narrowed by the caller.
		/// </summary>
		[Export ("killRemote:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void KillRemote (ushort remoteID)
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (this.Handle, selKillRemote_Handle, remoteID);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selKillRemote_Handle, remoteID);
			}
		}
		/// <summary>
		/// Argument-free selector. Any effect of calling it twice depends entirely on the native
		/// implementation, since nothing here guards against repeats.
		/// </summary>
		[Export ("launchParticipantService")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LaunchParticipantService ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selLaunchParticipantServiceHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selLaunchParticipantServiceHandle);
			}
		}
		/// <summary>
		/// Same dispatch shape as LaunchParticipantService, with its own selector handle field.
		/// </summary>
		[Export ("launchQuestionToolbar")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LaunchQuestionToolbar ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selLaunchQuestionToolbarHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selLaunchQuestionToolbarHandle);
			}
		}
		/// <summary>
		/// nuint matches the native unsigned word size, so on 64-bit macOS the serial number
		/// travels as a full 64-bit value without truncation.
		/// </summary>
		[Export ("logOutRemoteWithSerialNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LogOutRemoteWithSerialNumber (nuint remoteSerialNumber)
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_nuint (this.Handle, selLogOutRemoteWithSerialNumber_Handle, remoteSerialNumber);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selLogOutRemoteWithSerialNumber_Handle, remoteSerialNumber);
			}
		}
		/// <summary>
		/// Returns an untyped NSDictionary wrapper, so callers must know the key and value types
		/// themselves; a nil result becomes null.
		/// </summary>
		[Export ("loggedInRemoteIDsDictionary")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary LoggedInRemoteIDsDictionary ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NSDictionary> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selLoggedInRemoteIDsDictionaryHandle));
			} else {
				return Runtime.GetNSObject<NSDictionary> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLoggedInRemoteIDsDictionaryHandle));
			}
		}
		/// <summary>
		/// Returns a QZParticipant wrapper built by Runtime.GetNSObject from the native result, or
		/// null when the native side returns nil.
		/// </summary>
		[Export ("loginRemote:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZParticipant LoginRemote (QZRemote remote)
		{
			if (remote == null)
				throw new ArgumentNullException ("remote");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZParticipant> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selLoginRemote_Handle, remote.Handle));
			} else {
				return Runtime.GetNSObject<QZParticipant> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selLoginRemote_Handle, remote.Handle));
			}
		}
		/// <summary>
		/// Object-based logout, as opposed to LogOutRemoteWithSerialNumber, which identifies the
		/// remote by number. Both are separate selectors with separate handle fields.
		/// </summary>
		[Export ("logoutRemote:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LogoutRemote (QZRemote remote)
		{
			if (remote == null)
				throw new ArgumentNullException ("remote");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selLogoutRemote_Handle, remote.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selLogoutRemote_Handle, remote.Handle);
			}
		}
		/// <summary>
		/// The bundle ID string is copied into a temporary NSString and released after the call,
		/// like the other string parameters here.
		/// </summary>
		[Export ("menuClearListForApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MenuClearListForApplication (string appBundleID)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var nsappBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selMenuClearListForApplication_Handle, nsappBundleID);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selMenuClearListForApplication_Handle, nsappBundleID);
			}
			NSString.ReleaseNative (nsappBundleID);
		}
		/// <summary>
		/// The item number is a byte, so callers narrowing from int must stay within 0 to 255; for
		/// example, (byte)300 arrives as 44.
		/// </summary>
		[Export ("menuListItemSelected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MenuListItemSelected (byte itemNumber)
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_byte (this.Handle, selMenuListItemSelected_Handle, itemNumber);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selMenuListItemSelected_Handle, itemNumber);
			}
		}
		/// <summary>
		/// The returned NSString handle becomes a managed string, and a nil handle gives null
		/// rather than an empty string.
		/// </summary>
		[Export ("nameForRemoteID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string NameForRemoteID (ushort remoteID)
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt16 (this.Handle, selNameForRemoteID_Handle, remoteID));
			} else {
				return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_UInt16 (this.SuperHandle, selNameForRemoteID_Handle, remoteID));
			}
		}
		/// <summary>
		/// Two primitives go over: a native-word serial number and a 16-bit default ID. The answer
		/// comes back as a 32-bit unsigned value, wider than the ID parameter.
		/// </summary>
		[Export ("nextAnonymousRemoteIDForRemoteSerialNumber:defaultRemoteID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual uint NextAnonymousRemoteIDForRemoteSerialNumber (nuint remoteSerialNumber, ushort defaultRemoteID)
		{
			if (IsDirectBinding) {
				return global::ApiDefinitions.Messaging.UInt32_objc_msgSend_nuint_UInt16 (this.Handle, selNextAnonymousRemoteIDForRemoteSerialNumber_DefaultRemoteID_Handle, remoteSerialNumber, defaultRemoteID);
			} else {
				return global::ApiDefinitions.Messaging.UInt32_objc_msgSendSuper_nuint_UInt16 (this.SuperHandle, selNextAnonymousRemoteIDForRemoteSerialNumber_DefaultRemoteID_Handle, remoteSerialNumber, defaultRemoteID);
			}
		}
		/// <summary>
		/// Named after the first part of its four-part selector. The participant and answer must be
		/// non-null, questionCode is cast to uint, and milliseconds is a uint, so the largest
		/// duration is 4294967295 ms, about 49.7 days.
		/// </summary>
		[Export ("participant:gaveAnswer:ofType:inMilliseconds:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int Participant (QZParticipant participant, string givenAnswer, QZQuestionCode questionCode, uint milliseconds)
		{
			if (participant == null)
				throw new ArgumentNullException ("participant");
			if (givenAnswer == null)
				throw new ArgumentNullException ("givenAnswer");
			// Only the answer string needs a temporary native copy; the participant is passed by
			// its existing handle.
			var nsgivenAnswer = NSString.CreateNative (givenAnswer);
			// The int result is held in ret so the native answer string can be released before the
			// method returns.
			int ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinitions.Messaging.int_objc_msgSend_IntPtr_IntPtr_UInt32_UInt32 (this.Handle, selParticipant_GaveAnswer_OfType_InMilliseconds_Handle, participant.Handle, nsgivenAnswer, (uint)questionCode, milliseconds);
			} else {
				ret = global::ApiDefinitions.Messaging.int_objc_msgSendSuper_IntPtr_IntPtr_UInt32_UInt32 (this.SuperHandle, selParticipant_GaveAnswer_OfType_InMilliseconds_Handle, participant.Handle, nsgivenAnswer, (uint)questionCode, milliseconds);
			}
			NSString.ReleaseNative (nsgivenAnswer);
			return ret;
		}
		/// <summary>
		/// One of three selectors taking a QZParticipantQVRSessionInfo and returning a
		/// QZParticipant. They share identical marshalling, so the selector alone decides which
		/// native behaviour runs.
		/// </summary>
		[Export ("participantForQVRClientLoginData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZParticipant ParticipantForQVRClientLoginData (QZParticipantQVRSessionInfo qvrResponseInfo)
		{
			if (qvrResponseInfo == null)
				throw new ArgumentNullException ("qvrResponseInfo");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZParticipant> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selParticipantForQVRClientLoginData_Handle, qvrResponseInfo.Handle));
			} else {
				return Runtime.GetNSObject<QZParticipant> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selParticipantForQVRClientLoginData_Handle, qvrResponseInfo.Handle));
			}
		}
		/// <summary>
		/// Same argument and result marshalling as ParticipantForQVRClientLoginData, sent under a
		/// different selector.
		/// </summary>
		[Export ("participantForQVRSessionInfo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZParticipant ParticipantForQVRSessionInfo (QZParticipantQVRSessionInfo qvrResponseInfo)
		{
			if (qvrResponseInfo == null)
				throw new ArgumentNullException ("qvrResponseInfo");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZParticipant> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selParticipantForQVRSessionInfo_Handle, qvrResponseInfo.Handle));
			} else {
				return Runtime.GetNSObject<QZParticipant> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selParticipantForQVRSessionInfo_Handle, qvrResponseInfo.Handle));
			}
		}
		/// <summary>
		/// The managed NSObject array is packed into a native NSArray for the call, because
		/// objc_msgSend can only carry the array as a single object pointer.
		/// </summary>
		[Export ("participantResponseFromQVR:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ParticipantResponseFromQVR (NSObject [] responseInfo)
		{
			if (responseInfo == null)
				throw new ArgumentNullException ("responseInfo");
			// NSArray.FromNSObjects builds a new native array holding the elements' handles; the
			// managed array itself is never passed to native code.
			var nsresponseInfo = NSArray.FromNSObjects (responseInfo);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selParticipantResponseFromQVR_Handle, nsresponseInfo.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selParticipantResponseFromQVR_Handle, nsresponseInfo.Handle);
			}
			// Disposing drops this method's reference to the temporary NSArray once the message
			// has returned. If the native side needs the array afterwards, it must hold its own
			// reference.
			nsresponseInfo.Dispose ();
		}
		/// <summary>
		/// Third QZParticipantQVRSessionInfo-to-QZParticipant selector. The result is wrapped by
		/// Runtime.GetNSObject and may be null.
		/// </summary>
		[Export ("participantWithQVRClientLoginData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZParticipant ParticipantWithQVRClientLoginData (QZParticipantQVRSessionInfo qvrResponseInfo)
		{
			if (qvrResponseInfo == null)
				throw new ArgumentNullException ("qvrResponseInfo");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZParticipant> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selParticipantWithQVRClientLoginData_Handle, qvrResponseInfo.Handle));
			} else {
				return Runtime.GetNSObject<QZParticipant> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selParticipantWithQVRClientLoginData_Handle, qvrResponseInfo.Handle));
			}
		}
		/// <summary>
		/// Poses for the application named by appBundleID. The string is marshalled through a
		/// temporary NSString like the other application-targeted calls.
		/// </summary>
		[Export ("poseCurrentQuestionForApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PoseCurrentQuestionForApplication (string appBundleID)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var nsappBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selPoseCurrentQuestionForApplication_Handle, nsappBundleID);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selPoseCurrentQuestionForApplication_Handle, nsappBundleID);
			}
			NSString.ReleaseNative (nsappBundleID);
		}
		/// <summary>
		/// The application here is identified by appToken rather than a bundle ID. The managed side
		/// treats the token as an opaque string and only copies it into a native NSString.
		/// </summary>
		[Export ("poseDummyQVRQuestionForApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PoseDummyQVRQuestionForApplication (string appToken)
		{
			if (appToken == null)
				throw new ArgumentNullException ("appToken");
			var nsappToken = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selPoseDummyQVRQuestionForApplication_Handle, nsappToken);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selPoseDummyQVRQuestionForApplication_Handle, nsappToken);
			}
			NSString.ReleaseNative (nsappToken);
		}
		/// <summary>
		/// Same token marshalling as PoseDummyQVRQuestionForApplication, sent under its own
		/// selector.
		/// </summary>
		[Export ("poseNextUnposedQuestionForApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PoseNextUnposedQuestionForApplication (string appToken)
		{
			if (appToken == null)
				throw new ArgumentNullException ("appToken");
			var nsappToken = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selPoseNextUnposedQuestionForApplication_Handle, nsappToken);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selPoseNextUnposedQuestionForApplication_Handle, nsappToken);
			}
			NSString.ReleaseNative (nsappToken);
		}
		/// <summary>
		/// Both arguments must be non-null. The question goes over by its handle and the bundle ID
		/// as a temporary NSString, in the order the selector declares them.
		/// </summary>
		[Export ("poseQuestion:forApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PoseQuestion (QZPosedQuestion aQuestion, string appBundleID)
		{
			if (aQuestion == null)
				throw new ArgumentNullException ("aQuestion");
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var nsappBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selPoseQuestion_ForApplication_Handle, aQuestion.Handle, nsappBundleID);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selPoseQuestion_ForApplication_Handle, aQuestion.Handle, nsappBundleID);
			}
			// Only the bundle ID string needs releasing; the question's handle belongs to its
			// managed wrapper and is left untouched.
			NSString.ReleaseNative (nsappBundleID);
		}
	}
}
