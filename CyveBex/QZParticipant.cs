/*
 * Wraps a native Objective-C class registered as "QZParticipant" and forwards every member to it,
 * so the managed object keeps no participant data of its own, only the native handle. Static
 * members send their message to the class pointer looked up once at type load. Instance members
 * send to this object's Handle, or to SuperHandle when IsDirectBinding is false, a flag each
 * constructor sets by comparing the runtime type's assembly with the messaging helpers' assembly.
 * Managed strings are turned into temporary native strings with NSString.CreateNative before a
 * send and released with NSString.ReleaseNative after it, and native results come back through
 * NSString.FromHandle, Runtime.GetNSObject or NSArray.ArrayFromHandle. Selector handles are cached
 * in static fields so each selector is resolved once per type initialization instead of on every
 * call.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using ObjCRuntime;
using Foundation;
using AppKit;
namespace CyveBex
{
	/// <summary>
	/// The true argument marks this type as a wrapper for an existing native class of that name, so
	/// the runtime maps native instances of that class to this managed type instead of registering
	/// a new native class for it.
	/// </summary>
	[Register ("QZParticipant", true)]
	public class QZParticipant : NSObject
	{
		/// <summary>
		/// Native class pointer resolved by name once when the type is initialized; it is the
		/// receiver for every static member below and is also what ClassHandle reports, so the
		/// runtime and the static calls always agree on which native class is meant.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZParticipant");
		
		/// <summary>
		/// Default constructor: the base constructor taking NSObjectFlag.Empty leaves an allocated
		/// but not yet initialized native instance, and this body then sends init to it; the
		/// pointer that init returns is what becomes the object's Handle, because an Objective-C
		/// init may return a different object than the one it was sent to.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZParticipant () : base (NSObjectFlag.Empty)
		{
			// True only when the exact runtime type comes from the same assembly as the messaging
			// helpers; an instance of a managed subclass defined in another assembly gets false,
			// and every member then messages SuperHandle so the call reaches the native
			// implementation instead of being dispatched back to managed overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct path: init is sent straight to the allocated instance and
				// InitializeHandle stores the result, with the selector name passed alongside it.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass path: init goes through objc_msgSendSuper on SuperHandle, so the native
				// class's own init runs even when a managed subclass has its own registered native
				// class.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Used by subclasses that want to run their own native initializer; it only computes
		/// IsDirectBinding and sends no init, so the caller must initialize the handle before any
		/// member below is used.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZParticipant (NSObjectFlag t) : base (t)
		{
			// Same assembly comparison as in the default constructor, repeated here because this
			// path never runs that constructor.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native instance that already exists, such as one returned by
		/// AnonymousParticipant; the runtime reaches this constructor when Runtime.GetNSObject
		/// needs a fresh managed wrapper for a handle, and no init is sent because the native
		/// object is already initialized.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZParticipant(IntPtr handle) : base (handle)
		{
			// The flag still has to be computed per instance, since a handle may be wrapped by a
			// subclass type as well as by this one.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		#region Methods
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selUniqueParticipantID = "uniqueParticipantID";
		/// <summary>
		/// Cached selector handle for the class-level "uniqueParticipantID" message, resolved once
		/// at type initialization.
		/// </summary>
		static readonly IntPtr selUniqueParticipantIDHandle = Selector.GetHandle ("uniqueParticipantID");
		/// <summary>
		/// Class method: sent to class_ptr, so there is no IsDirectBinding branch; the returned
		/// native string is converted to a managed string, and a nil result arrives as null.
		/// </summary>
		[Export ("uniqueParticipantID")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string UniqueParticipantID ()
		{
			// The native result is converted immediately; nothing is released here because this
			// code did not create the returned string.
			return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, selUniqueParticipantIDHandle));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selAnonymousParticipant = "anonymousParticipant";
		static readonly IntPtr selAnonymousParticipantHandle = Selector.GetHandle ("anonymousParticipant");
		/// <summary>
		/// Class method returning a native participant; Runtime.GetNSObject hands back the existing
		/// managed wrapper when one is still alive for that handle, otherwise it builds one through
		/// the IntPtr constructor, and a nil result becomes null.
		/// </summary>
		[Export ("anonymousParticipant")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static QZParticipant AnonymousParticipant ()
		{
			return ObjCRuntime.Runtime.GetNSObject<QZParticipant> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, selAnonymousParticipantHandle));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selAnonymousParticipantWithID_RemoteID_ = "anonymousParticipantWithID:remoteID:";
		static readonly IntPtr selAnonymousParticipantWithID_RemoteID_Handle = Selector.GetHandle ("anonymousParticipantWithID:remoteID:");
		/// <summary>
		/// Class method taking a managed string and a 16-bit remote number (0 to 65535) and
		/// returning a wrapped native participant, or null when the native side returns nil.
		/// </summary>
		[Export ("anonymousParticipantWithID:remoteID:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static QZParticipant AnonymousParticipantWithID (string aParticipantID, ushort remoteID)
		{
			// The null check comes before any native allocation, so a null ID throws
			// ArgumentNullException without leaving a temporary native string behind.
			if (aParticipantID == null)
				throw new ArgumentNullException ("aParticipantID");
			// Temporary native copy of the ID, needed only for the duration of the send below.
			var nsaParticipantID = NSString.CreateNative (aParticipantID);
			var ret = ObjCRuntime.Runtime.GetNSObject<QZParticipant> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_UInt16 (class_ptr, selAnonymousParticipantWithID_RemoteID_Handle, nsaParticipantID, remoteID));
			NSString.ReleaseNative (nsaParticipantID);
			return ret;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selAnonymousParticipantWithRemoteID_WithIndex_ = "anonymousParticipantWithRemoteID:withIndex:";
		static readonly IntPtr selAnonymousParticipantWithRemoteID_WithIndex_Handle = Selector.GetHandle ("anonymousParticipantWithRemoteID:withIndex:");
		/// <summary>
		/// Class method with two value arguments, a 16-bit remote number and a native-width
		/// unsigned index, so nothing needs converting or releasing; the result is wrapped like
		/// AnonymousParticipant's.
		/// </summary>
		[Export ("anonymousParticipantWithRemoteID:withIndex:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static QZParticipant AnonymousParticipantWithRemoteID (ushort remoteID, nuint index)
		{
			// The UInt16_nuint helper matches the native argument layout exactly; swapping the
			// order of remoteID and index would pass the values in the wrong slots.
			return ObjCRuntime.Runtime.GetNSObject<QZParticipant> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt16_nuint (class_ptr, selAnonymousParticipantWithRemoteID_WithIndex_Handle, remoteID, index));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selDataForLabel_ = "dataForLabel:";
		static readonly IntPtr selDataForLabel_Handle = Selector.GetHandle ("dataForLabel:");
		/// <summary>
		/// Instance lookup keyed by a label string; the result is converted to a managed string,
		/// and nil becomes null.
		/// </summary>
		[Export ("dataForLabel:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string DataForLabel (string label)
		{
			// A null label throws before the native string is created, so no native allocation is
			// left behind on that path.
			if (label == null)
				throw new ArgumentNullException ("label");
			var nslabel = NSString.CreateNative (label);
			string ret;
			// Direct send for instances of this exact type, the Super variant for subclasses from
			// other assemblies; both pass the same selector and argument.
			if (IsDirectBinding) {
				ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selDataForLabel_Handle, nslabel));
			} else {
				ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selDataForLabel_Handle, nslabel));
			}
			// Release happens after NSString.FromHandle has copied the result into a managed
			// string, so the result does not depend on the temporary.
			NSString.ReleaseNative (nslabel);
			return ret;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selFieldNameForFriendlyName_ = "fieldNameForFriendlyName:";
		static readonly IntPtr selFieldNameForFriendlyName_Handle = Selector.GetHandle ("fieldNameForFriendlyName:");
		/// <summary>
		/// Class-level string-to-string conversion: the friendly name is sent to class_ptr and the
		/// native answer comes back as a managed string, or null for nil.
		/// </summary>
		[Export ("fieldNameForFriendlyName:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string FieldNameForFriendlyName (string friendlyName)
		{
			// Null is rejected here rather than being sent to the native side as nil.
			if (friendlyName == null)
				throw new ArgumentNullException ("friendlyName");
			var nsfriendlyName = NSString.CreateNative (friendlyName);
			// Receiver is class_ptr, not an instance handle, which is why this member is static
			// and has no IsDirectBinding branch.
			string ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selFieldNameForFriendlyName_Handle, nsfriendlyName));
			NSString.ReleaseNative (nsfriendlyName);
			return ret;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selFieldNameForLocalizedFriendlyName_ = "fieldNameForLocalizedFriendlyName:";
		static readonly IntPtr selFieldNameForLocalizedFriendlyName_Handle = Selector.GetHandle ("fieldNameForLocalizedFriendlyName:");
		/// <summary>
		/// Same shape as FieldNameForFriendlyName, but sent with the
		/// "fieldNameForLocalizedFriendlyName:" selector; any difference in the result comes from
		/// that native method, not from this wrapper.
		/// </summary>
		[Export ("fieldNameForLocalizedFriendlyName:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string FieldNameForLocalizedFriendlyName (string friendlyName)
		{
			if (friendlyName == null)
				throw new ArgumentNullException ("friendlyName");
			var nsfriendlyName = NSString.CreateNative (friendlyName);
			// The temporary native argument is released on the next line, once the managed result
			// string exists.
			string ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selFieldNameForLocalizedFriendlyName_Handle, nsfriendlyName));
			NSString.ReleaseNative (nsfriendlyName);
			return ret;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selFriendlyNameForFieldName_ = "friendlyNameForFieldName:";
		static readonly IntPtr selFriendlyNameForFieldName_Handle = Selector.GetHandle ("friendlyNameForFieldName:");
		/// <summary>
		/// Class-level conversion in the opposite direction to FieldNameForFriendlyName: a field
		/// name goes in and the native friendly name comes back as a managed string, or null.
		/// </summary>
		[Export ("friendlyNameForFieldName:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string FriendlyNameForFieldName (string fieldName)
		{
			if (fieldName == null)
				throw new ArgumentNullException ("fieldName");
			var nsfieldName = NSString.CreateNative (fieldName);
			// Single send to the class; no state on any instance is read or changed by this call.
			string ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selFriendlyNameForFieldName_Handle, nsfieldName));
			NSString.ReleaseNative (nsfieldName);
			return ret;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selHasAlreadyRespondedToQuestionWithID_ = "hasAlreadyRespondedToQuestionWithID:";
		static readonly IntPtr selHasAlreadyRespondedToQuestionWithID_Handle = Selector.GetHandle ("hasAlreadyRespondedToQuestionWithID:");
		/// <summary>
		/// Asks the native instance whether a response is recorded for the given question number;
		/// the native-width unsigned ID is passed unchanged and the native boolean is returned as
		/// is.
		/// </summary>
		[Export ("hasAlreadyRespondedToQuestionWithID:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool HasAlreadyRespondedToQuestionWithID (nuint questionID)
		{
			// Branches on the per-instance flag set in the constructor; the Super variant is used
			// for subclasses from other assemblies.
			if (IsDirectBinding) {
				return ApiDefinitions.Messaging.bool_objc_msgSend_nuint (this.Handle, selHasAlreadyRespondedToQuestionWithID_Handle, questionID);
			} else {
				return ApiDefinitions.Messaging.bool_objc_msgSendSuper_nuint (this.SuperHandle, selHasAlreadyRespondedToQuestionWithID_Handle, questionID);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selIndexOfParticipantResponseForQuestionID_ = "indexOfParticipantResponseForQuestionID:";
		static readonly IntPtr selIndexOfParticipantResponseForQuestionID_Handle = Selector.GetHandle ("indexOfParticipantResponseForQuestionID:");
		/// <summary>
		/// Returns the native-width unsigned value produced by the native method for the given
		/// question ID; no range check or translation is done here, so whatever the native side
		/// reports for a question reaches the caller unchanged.
		/// </summary>
		[Export ("indexOfParticipantResponseForQuestionID:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint IndexOfParticipantResponseForQuestionID (nuint questionID)
		{
			if (IsDirectBinding) {
				return ApiDefinitions.Messaging.nuint_objc_msgSend_nuint (this.Handle, selIndexOfParticipantResponseForQuestionID_Handle, questionID);
			} else {
				return ApiDefinitions.Messaging.nuint_objc_msgSendSuper_nuint (this.SuperHandle, selIndexOfParticipantResponseForQuestionID_Handle, questionID);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selLocalizedFriendlyNameForFieldName_ = "localizedFriendlyNameForFieldName:";
		static readonly IntPtr selLocalizedFriendlyNameForFieldName_Handle = Selector.GetHandle ("localizedFriendlyNameForFieldName:");
		/// <summary>
		/// Class-level conversion from field name to localized friendly name, built the same way as
		/// FriendlyNameForFieldName but with its own selector.
		/// </summary>
		[Export ("localizedFriendlyNameForFieldName:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string LocalizedFriendlyNameForFieldName (string fieldName)
		{
			if (fieldName == null)
				throw new ArgumentNullException ("fieldName");
			var nsfieldName = NSString.CreateNative (fieldName);
			// The result is read before the release on the next line, matching the order used by
			// every other string-argument member in this type.
			string ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selLocalizedFriendlyNameForFieldName_Handle, nsfieldName));
			NSString.ReleaseNative (nsfieldName);
			return ret;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selLogOut = "logOut";
		static readonly IntPtr selLogOutHandle = Selector.GetHandle ("logOut");
		/// <summary>
		/// Sends "logOut" to the native instance with no arguments and no result; any change of
		/// state is made by the native method.
		/// </summary>
		[Export ("logOut")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void LogOut ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selLogOutHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selLogOutHandle);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selRemoveAllResponses = "removeAllResponses";
		static readonly IntPtr selRemoveAllResponsesHandle = Selector.GetHandle ("removeAllResponses");
		/// <summary>
		/// Parameterless native call with no result; any responses it clears are held on the native
		/// side, since this wrapper stores none.
		/// </summary>
		[Export ("removeAllResponses")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void RemoveAllResponses ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selRemoveAllResponsesHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selRemoveAllResponsesHandle);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selRemoveLabel_ = "removeLabel:";
		static readonly IntPtr selRemoveLabel_Handle = Selector.GetHandle ("removeLabel:");
		/// <summary>
		/// Removes the entry for a label on the native instance; a null label throws before
		/// anything is sent.
		/// </summary>
		[Export ("removeLabel:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void RemoveLabel (string label)
		{
			if (label == null)
				throw new ArgumentNullException ("label");
			var nslabel = NSString.CreateNative (label);
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveLabel_Handle, nslabel);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveLabel_Handle, nslabel);
			}
			NSString.ReleaseNative (nslabel);
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selRemoveResponseWithID_ = "removeResponseWithID:";
		static readonly IntPtr selRemoveResponseWithID_Handle = Selector.GetHandle ("removeResponseWithID:");
		/// <summary>
		/// Sends the native-width unsigned response ID unchanged; there is no managed check that
		/// such a response exists.
		/// </summary>
		[Export ("removeResponseWithID:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void RemoveResponseWithID (nuint responseID)
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_nuint (this.Handle, selRemoveResponseWithID_Handle, responseID);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selRemoveResponseWithID_Handle, responseID);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selReset = "reset";
		static readonly IntPtr selResetHandle = Selector.GetHandle ("reset");
		/// <summary>
		/// Sends "reset" to the native instance; no managed state needs clearing because the
		/// wrapper keeps none.
		/// </summary>
		[Export ("reset")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void Reset ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selResetHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetHandle);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetStringValue_OfParticipantField_CreateFieldIfNeeded_ = "setStringValue:ofParticipantField:createFieldIfNeeded:";
		static readonly IntPtr selSetStringValue_OfParticipantField_CreateFieldIfNeeded_Handle = Selector.GetHandle ("setStringValue:ofParticipantField:createFieldIfNeeded:");
		/// <summary>
		/// Writes a string into a named field on the native instance; createIfNeeded is forwarded
		/// as the third native argument and decides there whether a missing field is added.
		/// </summary>
		[Export ("setStringValue:ofParticipantField:createFieldIfNeeded:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetStringValue (string stringValue, string label, bool createIfNeeded)
		{
			// Both strings are checked before either native string is created, so a null in either
			// argument throws without allocating anything.
			if (stringValue == null)
				throw new ArgumentNullException ("stringValue");
			if (label == null)
				throw new ArgumentNullException ("label");
			var nsstringValue = NSString.CreateNative (stringValue);
			var nslabel = NSString.CreateNative (label);
			if (IsDirectBinding) {
				// Argument order follows the selector
				// "setStringValue:ofParticipantField:createFieldIfNeeded:": value first, then
				// field label, then the flag.
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr_bool (this.Handle, selSetStringValue_OfParticipantField_CreateFieldIfNeeded_Handle, nsstringValue, nslabel, createIfNeeded);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_bool (this.SuperHandle, selSetStringValue_OfParticipantField_CreateFieldIfNeeded_Handle, nsstringValue, nslabel, createIfNeeded);
			}
			NSString.ReleaseNative (nsstringValue);
			NSString.ReleaseNative (nslabel);
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSortByAbility_ = "sortByAbility:";
		static readonly IntPtr selSortByAbility_Handle = Selector.GetHandle ("sortByAbility:");
		/// <summary>
		/// Compares this participant with another by the native "sortByAbility:" method and returns
		/// an NSComparisonResult, where -1 means ascending, 0 same and 1 descending, so it can
		/// drive a sort of participants.
		/// </summary>
		[Export ("sortByAbility:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual NSComparisonResult SortByAbility (QZParticipant participant)
		{
			// The other participant must not be null; its Handle is passed directly, so no
			// conversion or release is needed for it.
			if (participant == null)
				throw new ArgumentNullException ("participant");
			NSComparisonResult ret;
			if (IsDirectBinding) {
				// NSComparisonResult is a native NSInteger, whose width follows the pointer size:
				// with IntPtr.Size 8 the 64-bit helper reads the result, and with 4 the 32-bit int
				// helper does, so each platform reads the full return value.
				if (IntPtr.Size == 8)
					ret = (NSComparisonResult) ApiDefinitions.Messaging.Int64_objc_msgSend_IntPtr (this.Handle, selSortByAbility_Handle, participant.Handle);
				else
					ret = (NSComparisonResult) ApiDefinitions.Messaging.int_objc_msgSend_IntPtr (this.Handle, selSortByAbility_Handle, participant.Handle);
			} else {
				// The same width choice is made on the Super path, giving four variants in total:
				// direct or super, each in a 64-bit or 32-bit form.
				if (IntPtr.Size == 8)
					ret = (NSComparisonResult)(ApiDefinitions.Messaging.Int64_objc_msgSendSuper_IntPtr (this.SuperHandle, selSortByAbility_Handle, participant.Handle));
				else
					ret = (NSComparisonResult) ApiDefinitions.Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, selSortByAbility_Handle, participant.Handle);
			}
			return ret;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSortByAveragePercentagesCorrect_ = "sortByAveragePercentagesCorrect:";
		static readonly IntPtr selSortByAveragePercentagesCorrect_Handle = Selector.GetHandle ("sortByAveragePercentagesCorrect:");
		/// <summary>
		/// Second comparator with the same structure as SortByAbility; only the selector differs,
		/// so the ordering comes from the native "sortByAveragePercentagesCorrect:" method.
		/// </summary>
		[Export ("sortByAveragePercentagesCorrect:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual NSComparisonResult SortByAveragePercentagesCorrect (QZParticipant participant)
		{
			if (participant == null)
				throw new ArgumentNullException ("participant");
			NSComparisonResult ret;
			if (IsDirectBinding) {
				// Example: on a 64-bit process IntPtr.Size is 8, so Int64_objc_msgSend_IntPtr runs
				// and a native result of 1 is cast to NSComparisonResult value 1, descending.
				if (IntPtr.Size == 8)
					ret = (NSComparisonResult) ApiDefinitions.Messaging.Int64_objc_msgSend_IntPtr (this.Handle, selSortByAveragePercentagesCorrect_Handle, participant.Handle);
				else
					ret = (NSComparisonResult) ApiDefinitions.Messaging.int_objc_msgSend_IntPtr (this.Handle, selSortByAveragePercentagesCorrect_Handle, participant.Handle);
			} else {
				if (IntPtr.Size == 8)
					ret = (NSComparisonResult)(ApiDefinitions.Messaging.Int64_objc_msgSendSuper_IntPtr (this.SuperHandle, selSortByAveragePercentagesCorrect_Handle, participant.Handle));
				else
					ret = (NSComparisonResult) ApiDefinitions.Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, selSortByAveragePercentagesCorrect_Handle, participant.Handle);
			}
			return ret;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selStringValueForParticipantField_ = "stringValueForParticipantField:";
		static readonly IntPtr selStringValueForParticipantField_Handle = Selector.GetHandle ("stringValueForParticipantField:");
		/// <summary>
		/// Reads a field's string value by label from the native instance; a nil result becomes
		/// null.
		/// </summary>
		[Export ("stringValueForParticipantField:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string StringValueForParticipantField (string label)
		{
			// Null labels are rejected before the temporary native string is created.
			if (label == null)
				throw new ArgumentNullException ("label");
			var nslabel = NSString.CreateNative (label);
			string ret;
			if (IsDirectBinding) {
				ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selStringValueForParticipantField_Handle, nslabel));
			} else {
				ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selStringValueForParticipantField_Handle, nslabel));
			}
			// Release follows conversion of the result, as in DataForLabel.
			NSString.ReleaseNative (nslabel);
			return ret;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selUpdateResponses = "updateResponses";
		static readonly IntPtr selUpdateResponsesHandle = Selector.GetHandle ("updateResponses");
		/// <summary>
		/// Parameterless native call with no result; any recalculation it performs happens on the
		/// native side.
		/// </summary>
		[Export ("updateResponses")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void UpdateResponses ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selUpdateResponsesHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selUpdateResponsesHandle);
			}
		}
		#endregion
		#region Properties
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selAbility = "ability";
		/// <summary>
		/// Getter and setter of each property below use their own cached selector handles; the
		/// setter selector follows the "set" plus capitalized name plus colon pattern.
		/// </summary>
		static readonly IntPtr selAbilityHandle = Selector.GetHandle ("ability");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetAbility_ = "setAbility:";
		static readonly IntPtr selSetAbility_Handle = Selector.GetHandle ("setAbility:");
		/// <summary>
		/// Native-width signed integer: 64 bits in a 64-bit process and 32 in a 32-bit one, so
		/// values outside the 32-bit range cannot round-trip on a 32-bit platform.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nint Ability {
			[Export ("ability")]
			get {
				// Getter reads the value straight from the native instance on every access;
				// nothing is cached in managed code.
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nint_objc_msgSend (this.Handle, selAbilityHandle);
				} else {
					return ApiDefinitions.Messaging.nint_objc_msgSendSuper (this.SuperHandle, selAbilityHandle);
				}
			}
			[Export ("setAbility:")]
			set {
				// Setter forwards the value unchanged; there is no managed range check.
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_nint (this.Handle, selSetAbility_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetAbility_Handle, value);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selAcuityQueueKey = "acuityQueueKey";
		static readonly IntPtr selAcuityQueueKeyHandle = Selector.GetHandle ("acuityQueueKey");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetAcuityQueueKey_ = "setAcuityQueueKey:";
		static readonly IntPtr selSetAcuityQueueKey_Handle = Selector.GetHandle ("setAcuityQueueKey:");
		/// <summary>
		/// Typed as long and read with the Int64 helpers, so it stays 64 bits on every platform,
		/// unlike the nint properties whose width follows the pointer size.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual long AcuityQueueKey {
			[Export ("acuityQueueKey")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.Int64_objc_msgSend (this.Handle, selAcuityQueueKeyHandle);
				} else {
					return ApiDefinitions.Messaging.Int64_objc_msgSendSuper (this.SuperHandle, selAcuityQueueKeyHandle);
				}
			}
			[Export ("setAcuityQueueKey:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_Int64 (this.Handle, selSetAcuityQueueKey_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_Int64 (this.SuperHandle, selSetAcuityQueueKey_Handle, value);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selAttendance = "attendance";
		static readonly IntPtr selAttendanceHandle = Selector.GetHandle ("attendance");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetAttendance_ = "setAttendance:";
		static readonly IntPtr selSetAttendance_Handle = Selector.GetHandle ("setAttendance:");
		/// <summary>
		/// The native value is read as a 32-bit unsigned integer and cast to QZAttendance; a C#
		/// enum cast does not validate, so a native value with no named member still comes back
		/// without an error.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual QZAttendance Attendance {
			// ArgumentSemantic.Assign declares plain value assignment, which matches a 32-bit
			// integer property.
			[Export ("attendance", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (QZAttendance) ApiDefinitions.Messaging.UInt32_objc_msgSend (this.Handle, selAttendanceHandle);
				} else {
					return (QZAttendance) ApiDefinitions.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selAttendanceHandle);
				}
			}
			[Export ("setAttendance:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// The setter casts the enum back to uint, the width the native setter expects.
					ApiDefinitions.Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetAttendance_Handle, (uint)value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetAttendance_Handle, (uint)value);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selAttendanceAsString = "attendanceAsString";
		static readonly IntPtr selAttendanceAsStringHandle = Selector.GetHandle ("attendanceAsString");
		/// <summary>
		/// Read-only string taken from the native side; there is no managed link between it and the
		/// Attendance value, so any agreement between them is kept natively.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string AttendanceAsString {
			[Export ("attendanceAsString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selAttendanceAsStringHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAttendanceAsStringHandle));
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selAveragePercentCorrect = "averagePercentCorrect";
		static readonly IntPtr selAveragePercentCorrectHandle = Selector.GetHandle ("averagePercentCorrect");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetAveragePercentCorrect_ = "setAveragePercentCorrect:";
		static readonly IntPtr selSetAveragePercentCorrect_Handle = Selector.GetHandle ("setAveragePercentCorrect:");
		/// <summary>
		/// 32-bit float read and written with the float helpers; no managed clamping is applied.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual float AveragePercentCorrect {
			[Export ("averagePercentCorrect")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.float_objc_msgSend (this.Handle, selAveragePercentCorrectHandle);
				} else {
					return ApiDefinitions.Messaging.float_objc_msgSendSuper (this.SuperHandle, selAveragePercentCorrectHandle);
				}
			}
			[Export ("setAveragePercentCorrect:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_float (this.Handle, selSetAveragePercentCorrect_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetAveragePercentCorrect_Handle, value);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selCanCollaborate = "canCollaborate";
		static readonly IntPtr selCanCollaborateHandle = Selector.GetHandle ("canCollaborate");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetCanCollaborate_ = "setCanCollaborate:";
		static readonly IntPtr selSetCanCollaborate_Handle = Selector.GetHandle ("setCanCollaborate:");
		/// <summary>
		/// Boolean get and set, both forwarded to the native property with no managed checks.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool CanCollaborate {
			[Export ("canCollaborate")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selCanCollaborateHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selCanCollaborateHandle);
				}
			}
			[Export ("setCanCollaborate:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetCanCollaborate_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetCanCollaborate_Handle, value);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selEmail = "email";
		static readonly IntPtr selEmailHandle = Selector.GetHandle ("email");
		/// <summary>
		/// Read-only; the native string is converted on each access and a nil value becomes null.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Email {
			[Export ("email")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selEmailHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selEmailHandle));
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selFirstName = "firstName";
		static readonly IntPtr selFirstNameHandle = Selector.GetHandle ("firstName");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetFirstName_ = "setFirstName:";
		static readonly IntPtr selSetFirstName_Handle = Selector.GetHandle ("setFirstName:");
		/// <summary>
		/// Read-write string; the getter may return null for nil, but the setter rejects null, so
		/// this property cannot be set to nil from managed code, although an empty string is
		/// accepted.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string FirstName {
			[Export ("firstName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selFirstNameHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFirstNameHandle));
				}
			}
			[Export ("setFirstName:")]
			set {
				// The null check runs before the temporary native string is created.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFirstName_Handle, nsvalue);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFirstName_Handle, nsvalue);
				}
				// The temporary is released after the send, leaving the native property with its
				// own reference to the string.
				NSString.ReleaseNative (nsvalue);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selFirstNameLastName = "firstNameLastName";
		static readonly IntPtr selFirstNameLastNameHandle = Selector.GetHandle ("firstNameLastName");
		/// <summary>
		/// Read-only string produced by the native "firstNameLastName" getter; the managed
		/// FirstName and LastName setters do not update it directly.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string FirstNameLastName {
			[Export ("firstNameLastName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selFirstNameLastNameHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFirstNameLastNameHandle));
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selFullName = "fullName";
		static readonly IntPtr selFullNameHandle = Selector.GetHandle ("fullName");
		/// <summary>
		/// Read-only string from the native "fullName" getter; nil becomes null.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string FullName {
			[Export ("fullName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selFullNameHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFullNameHandle));
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selHasCompletedTest = "hasCompletedTest";
		static readonly IntPtr selHasCompletedTestHandle = Selector.GetHandle ("hasCompletedTest");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetHasCompletedTest_ = "setHasCompletedTest:";
		static readonly IntPtr selSetHasCompletedTest_Handle = Selector.GetHandle ("setHasCompletedTest:");
		/// <summary>
		/// Boolean flag kept on the native instance and read or written on each access.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool HasCompletedTest {
			[Export ("hasCompletedTest")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selHasCompletedTestHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHasCompletedTestHandle);
				}
			}
			[Export ("setHasCompletedTest:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetHasCompletedTest_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetHasCompletedTest_Handle, value);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selHasData = "hasData";
		static readonly IntPtr selHasDataHandle = Selector.GetHandle ("hasData");
		/// <summary>
		/// Read-only boolean computed or stored natively; there is no managed setter.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool HasData {
			[Export ("hasData")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selHasDataHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHasDataHandle);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selHighestQuestionNumberAnswered = "highestQuestionNumberAnswered";
		static readonly IntPtr selHighestQuestionNumberAnsweredHandle = Selector.GetHandle ("highestQuestionNumberAnswered");
		/// <summary>
		/// Read-only native-width unsigned count returned as is; on a 32-bit process it is 32 bits
		/// wide.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint HighestQuestionNumberAnswered {
			[Export ("highestQuestionNumberAnswered")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nuint_objc_msgSend (this.Handle, selHighestQuestionNumberAnsweredHandle);
				} else {
					return ApiDefinitions.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selHighestQuestionNumberAnsweredHandle);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selIsAnonymous = "isAnonymous";
		static readonly IntPtr selIsAnonymousHandle = Selector.GetHandle ("isAnonymous");
		/// <summary>
		/// Read-only boolean from the native "isAnonymous" getter; there is no setter here.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsAnonymous {
			[Export ("isAnonymous")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsAnonymousHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsAnonymousHandle);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selIsCollaborating = "isCollaborating";
		static readonly IntPtr selIsCollaboratingHandle = Selector.GetHandle ("isCollaborating");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetIsCollaborating_ = "setIsCollaborating:";
		static readonly IntPtr selSetIsCollaborating_Handle = Selector.GetHandle ("setIsCollaborating:");
		/// <summary>
		/// Read-write boolean forwarded to the native "isCollaborating" and "setIsCollaborating:"
		/// pair.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsCollaborating {
			[Export ("isCollaborating")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsCollaboratingHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsCollaboratingHandle);
				}
			}
			[Export ("setIsCollaborating:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsCollaborating_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsCollaborating_Handle, value);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selIsRequestingHelp = "isRequestingHelp";
		static readonly IntPtr selIsRequestingHelpHandle = Selector.GetHandle ("isRequestingHelp");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetIsRequestingHelp_ = "setIsRequestingHelp:";
		static readonly IntPtr selSetIsRequestingHelp_Handle = Selector.GetHandle ("setIsRequestingHelp:");
		/// <summary>
		/// Read-write boolean forwarded to the native pair for requesting help; nothing in managed
		/// code resets it.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsRequestingHelp {
			[Export ("isRequestingHelp")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsRequestingHelpHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsRequestingHelpHandle);
				}
			}
			[Export ("setIsRequestingHelp:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsRequestingHelp_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsRequestingHelp_Handle, value);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selLastName = "lastName";
		static readonly IntPtr selLastNameHandle = Selector.GetHandle ("lastName");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetLastName_ = "setLastName:";
		static readonly IntPtr selSetLastName_Handle = Selector.GetHandle ("setLastName:");
		/// <summary>
		/// Same read-write pattern as FirstName: null reads are possible, but null writes throw
		/// ArgumentNullException.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string LastName {
			[Export ("lastName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selLastNameHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLastNameHandle));
				}
			}
			[Export ("setLastName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLastName_Handle, nsvalue);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLastName_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selLastNameFirstName = "lastNameFirstName";
		static readonly IntPtr selLastNameFirstNameHandle = Selector.GetHandle ("lastNameFirstName");
		/// <summary>
		/// Read-only combined name string from the native side; nil becomes null.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string LastNameFirstName {
			[Export ("lastNameFirstName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selLastNameFirstNameHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLastNameFirstNameHandle));
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selLastValidParticipantID = "lastValidParticipantID";
		static readonly IntPtr selLastValidParticipantIDHandle = Selector.GetHandle ("lastValidParticipantID");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetLastValidParticipantID_ = "setLastValidParticipantID:";
		static readonly IntPtr selSetLastValidParticipantID_Handle = Selector.GetHandle ("setLastValidParticipantID:");
		/// <summary>
		/// ArgumentSemantic.Copy states that the native property copies the string it is given, so
		/// the temporary native string can be released right after the setter's send.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string LastValidParticipantID {
			[Export ("lastValidParticipantID", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selLastValidParticipantIDHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLastValidParticipantIDHandle));
				}
			}
			[Export ("setLastValidParticipantID:", ArgumentSemantic.Copy)]
			set {
				// Null is rejected; setting this to nil is not possible through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLastValidParticipantID_Handle, nsvalue);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLastValidParticipantID_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selLoggedIn = "loggedIn";
		static readonly IntPtr selLoggedInHandle = Selector.GetHandle ("loggedIn");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetLoggedIn_ = "setLoggedIn:";
		static readonly IntPtr selSetLoggedIn_Handle = Selector.GetHandle ("setLoggedIn:");
		/// <summary>
		/// Read-write boolean; the getter returns whatever the native side currently holds,
		/// including any changes made there by LogOut.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool LoggedIn {
			[Export ("loggedIn")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selLoggedInHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selLoggedInHandle);
				}
			}
			[Export ("setLoggedIn:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetLoggedIn_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetLoggedIn_Handle, value);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selLoginState = "loginState";
		static readonly IntPtr selLoginStateHandle = Selector.GetHandle ("loginState");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetLoginState_ = "setLoginState:";
		static readonly IntPtr selSetLoginState_Handle = Selector.GetHandle ("setLoginState:");
		/// <summary>
		/// Read-write string with copy semantics, written like LastValidParticipantID; null writes
		/// throw.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string LoginState {
			[Export ("loginState", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selLoginStateHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLoginStateHandle));
				}
			}
			[Export ("setLoginState:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLoginState_Handle, nsvalue);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLoginState_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selLoginTime = "loginTime";
		static readonly IntPtr selLoginTimeHandle = Selector.GetHandle ("loginTime");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetLoginTime_ = "setLoginTime:";
		static readonly IntPtr selSetLoginTime_Handle = Selector.GetHandle ("setLoginTime:");
		/// <summary>
		/// The getter wraps the native date with Runtime.GetNSObject, which reuses a live wrapper
		/// for the same handle and returns null when the native value is nil.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual NSDate LoginTime {
			[Export ("loginTime")]
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<NSDate> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selLoginTimeHandle));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<NSDate> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLoginTimeHandle));
				}
				return ret;
			}
			[Export ("setLoginTime:")]
			set {
				// Null is rejected; a non-null date is passed by its Handle, so no temporary is
				// created and nothing is released afterward.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLoginTime_Handle, value.Handle);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLoginTime_Handle, value.Handle);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selLoginTimeAsFormattedString = "loginTimeAsFormattedString";
		static readonly IntPtr selLoginTimeAsFormattedStringHandle = Selector.GetHandle ("loginTimeAsFormattedString");
		/// <summary>
		/// Read-only formatted login time string from the native side; nil becomes null.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string LoginTimeAsFormattedString {
			[Export ("loginTimeAsFormattedString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selLoginTimeAsFormattedStringHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLoginTimeAsFormattedStringHandle));
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selLoginTimeFormat = "loginTimeFormat";
		static readonly IntPtr selLoginTimeFormatHandle = Selector.GetHandle ("loginTimeFormat");
		/// <summary>
		/// Read-only format string from the native side; it cannot be changed through this wrapper.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string LoginTimeFormat {
			[Export ("loginTimeFormat")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selLoginTimeFormatHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLoginTimeFormatHandle));
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selMiddleInitial = "middleInitial";
		static readonly IntPtr selMiddleInitialHandle = Selector.GetHandle ("middleInitial");
		/// <summary>
		/// Read-only; there is no setter for the initial, even though MiddleName has one.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string MiddleInitial {
			[Export ("middleInitial")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selMiddleInitialHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMiddleInitialHandle));
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selMiddleName = "middleName";
		static readonly IntPtr selMiddleNameHandle = Selector.GetHandle ("middleName");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetMiddleName_ = "setMiddleName:";
		static readonly IntPtr selSetMiddleName_Handle = Selector.GetHandle ("setMiddleName:");
		/// <summary>
		/// Read-write string with the same null rules as FirstName.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string MiddleName {
			[Export ("middleName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selMiddleNameHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMiddleNameHandle));
				}
			}
			[Export ("setMiddleName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMiddleName_Handle, nsvalue);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMiddleName_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selName = "name";
		static readonly IntPtr selNameHandle = Selector.GetHandle ("name");
		/// <summary>
		/// Read-only string from the native "name" getter.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selNameHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNameHandle));
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selOnlineID = "onlineID";
		static readonly IntPtr selOnlineIDHandle = Selector.GetHandle ("onlineID");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetOnlineID_ = "setOnlineID:";
		static readonly IntPtr selSetOnlineID_Handle = Selector.GetHandle ("setOnlineID:");
		/// <summary>
		/// Native-width signed ID; its size follows the process pointer width, the same as Ability
		/// and UniqueID.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nint OnlineID {
			[Export ("onlineID")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nint_objc_msgSend (this.Handle, selOnlineIDHandle);
				} else {
					return ApiDefinitions.Messaging.nint_objc_msgSendSuper (this.SuperHandle, selOnlineIDHandle);
				}
			}
			[Export ("setOnlineID:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_nint (this.Handle, selSetOnlineID_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetOnlineID_Handle, value);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selOnlineIDString = "onlineIDString";
		static readonly IntPtr selOnlineIDStringHandle = Selector.GetHandle ("onlineIDString");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetOnlineIDString_ = "setOnlineIDString:";
		static readonly IntPtr selSetOnlineIDString_Handle = Selector.GetHandle ("setOnlineIDString:");
		/// <summary>
		/// String counterpart of OnlineID; the two are separate native properties, and no managed
		/// code keeps them in step.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string OnlineIDString {
			[Export ("onlineIDString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selOnlineIDStringHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOnlineIDStringHandle));
				}
			}
			[Export ("setOnlineIDString:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOnlineIDString_Handle, nsvalue);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOnlineIDString_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selParticipantID = "participantID";
		static readonly IntPtr selParticipantIDHandle = Selector.GetHandle ("participantID");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetParticipantID_ = "setParticipantID:";
		static readonly IntPtr selSetParticipantID_Handle = Selector.GetHandle ("setParticipantID:");
		/// <summary>
		/// Read-write string ID; null reads can occur, null writes throw before any native call.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string ParticipantID {
			[Export ("participantID")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selParticipantIDHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selParticipantIDHandle));
				}
			}
			[Export ("setParticipantID:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetParticipantID_Handle, nsvalue);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetParticipantID_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selParticipantLabels = "participantLabels";
		static readonly IntPtr selParticipantLabelsHandle = Selector.GetHandle ("participantLabels");
		/// <summary>
		/// Returns a managed array of NSObject wrappers built from the native array; the element
		/// type is not narrowed here, so callers cast each entry themselves.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual NSObject[] ParticipantLabels {
			[Export ("participantLabels")]
			get {
				NSObject[] ret;
				// NSArray.ArrayFromHandle converts the native array into a managed array, and a
				// nil array becomes null.
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selParticipantLabelsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selParticipantLabelsHandle));
				}
				return ret;
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selRemoteID = "remoteID";
		static readonly IntPtr selRemoteIDHandle = Selector.GetHandle ("remoteID");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetRemoteID_ = "setRemoteID:";
		static readonly IntPtr selSetRemoteID_Handle = Selector.GetHandle ("setRemoteID:");
		/// <summary>
		/// 16-bit unsigned value (0 to 65535), the same width as the remoteID arguments of the two
		/// anonymous-participant factories.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual ushort RemoteID {
			[Export ("remoteID")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.UInt16_objc_msgSend (this.Handle, selRemoteIDHandle);
				} else {
					return ApiDefinitions.Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selRemoteIDHandle);
				}
			}
			[Export ("setRemoteID:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetRemoteID_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selSetRemoteID_Handle, value);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selRemoteSerialNumber = "remoteSerialNumber";
		static readonly IntPtr selRemoteSerialNumberHandle = Selector.GetHandle ("remoteSerialNumber");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetRemoteSerialNumber_ = "setRemoteSerialNumber:";
		static readonly IntPtr selSetRemoteSerialNumber_Handle = Selector.GetHandle ("setRemoteSerialNumber:");
		/// <summary>
		/// Native-width unsigned serial number passed through unchanged in both directions.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint RemoteSerialNumber {
			[Export ("remoteSerialNumber")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nuint_objc_msgSend (this.Handle, selRemoteSerialNumberHandle);
				} else {
					return ApiDefinitions.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selRemoteSerialNumberHandle);
				}
			}
			[Export ("setRemoteSerialNumber:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_nuint (this.Handle, selSetRemoteSerialNumber_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetRemoteSerialNumber_Handle, value);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selTestIndex = "testIndex";
		static readonly IntPtr selTestIndexHandle = Selector.GetHandle ("testIndex");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetTestIndex_ = "setTestIndex:";
		static readonly IntPtr selSetTestIndex_Handle = Selector.GetHandle ("setTestIndex:");
		/// <summary>
		/// 16-bit signed index, range -32768 to 32767, read and written with the short helpers.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual short TestIndex {
			[Export ("testIndex")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.short_objc_msgSend (this.Handle, selTestIndexHandle);
				} else {
					return ApiDefinitions.Messaging.short_objc_msgSendSuper (this.SuperHandle, selTestIndexHandle);
				}
			}
			[Export ("setTestIndex:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_short (this.Handle, selSetTestIndex_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_short (this.SuperHandle, selSetTestIndex_Handle, value);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selTotalGamePointsEarned = "totalGamePointsEarned";
		static readonly IntPtr selTotalGamePointsEarnedHandle = Selector.GetHandle ("totalGamePointsEarned");
		/// <summary>
		/// Read-only native-width signed total; its value comes entirely from the native getter.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nint TotalGamePointsEarned {
			[Export ("totalGamePointsEarned")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nint_objc_msgSend (this.Handle, selTotalGamePointsEarnedHandle);
				} else {
					return ApiDefinitions.Messaging.nint_objc_msgSendSuper (this.SuperHandle, selTotalGamePointsEarnedHandle);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selTotalResponseTime = "totalResponseTime";
		static readonly IntPtr selTotalResponseTimeHandle = Selector.GetHandle ("totalResponseTime");
		/// <summary>
		/// Read-only native-width unsigned total; the wrapper applies no unit conversion.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint TotalResponseTime {
			[Export ("totalResponseTime")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nuint_objc_msgSend (this.Handle, selTotalResponseTimeHandle);
				} else {
					return ApiDefinitions.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selTotalResponseTimeHandle);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selUniqueID = "uniqueID";
		static readonly IntPtr selUniqueIDHandle = Selector.GetHandle ("uniqueID");
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		const string selSetUniqueID_ = "setUniqueID:";
		static readonly IntPtr selSetUniqueID_Handle = Selector.GetHandle ("setUniqueID:");
		/// <summary>
		/// Read-write native-width signed ID; it is a different value from the string returned by
		/// the static UniqueParticipantID.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nint UniqueID {
			[Export ("uniqueID")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nint_objc_msgSend (this.Handle, selUniqueIDHandle);
				} else {
					return ApiDefinitions.Messaging.nint_objc_msgSendSuper (this.SuperHandle, selUniqueIDHandle);
				}
			}
			[Export ("setUniqueID:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_nint (this.Handle, selSetUniqueID_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetUniqueID_Handle, value);
				}
			}
		}

		/// <summary>
		/// Tells the runtime which native class this managed type stands for, returning the same
		/// pointer that the static members message.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		#endregion
	}
}
