/*
 * Binds the native Objective-C class QZParticipantQVRSessionInfo to managed code, so that each
 * constructor, property and method becomes one Objective-C message send through the Messaging
 * helpers. The selector handles for those sends are looked up once, in static fields at the end of
 * the class. Instance members send either directly to Handle or to SuperHandle, depending on
 * IsDirectBinding, which every constructor sets before sending anything. Managed strings become
 * temporary native strings that last for one call and are released right after it. Native results
 * are wrapped back into managed strings or objects, and the static lookup method sends its message
 * to the class object itself.
 */
using System;
using System.ComponentModel;
using Foundation;
using AppKit;
using ObjCRuntime;
using Messaging = ApiDefinitions.Messaging;

namespace CyveBex {
	/// <summary>
	/// The true flag marks the type as a wrapper over a native class that already exists under this
	/// name, so the name is looked up rather than registered as a new class.
	/// </summary>
	[Register("QZParticipantQVRSessionInfo", true)]
	public class QZParticipantQVRSessionInfo : NSObject {
		#region [] Variables declaration 
		/// <summary>
		/// Selector names kept as text; each one matches the literal that the handle field of the
		/// same name near the end of the class passes to Selector.GetHandle.
		/// </summary>
		private const string selAnswer = "answer";
		private const string selExistingSessionInfoFromResults_ForParticipantWithUniqueID_ = "existingSessionInfoFromResults:forParticipantWithUniqueID:";
		private const string selFirstName = "firstName";
		private const string selFullName = "fullName";
		private const string selInitWithQVRLoginXML_ = "initWithQVRLoginXML:";
		private const string selInitWithSlideNumber_UniqueID_UserInfo_ = "initWithSlideNumber:uniqueID:userInfo:";
		private const string selIsFinished = "isFinished";
		private const string selLastName = "lastName";
		private const string selOnlineUserID = "onlineUserID";
		private const string selParticipantID = "participantID";
		private const string selQuestionNumber = "questionNumber";
		private const string selRemoteID = "remoteID";
		private const string selRequestHelp = "requestHelp";
		private const string selSeatKey = "seatKey";
		private const string selSetAnswer_ = "setAnswer:";
		private const string selSetFinished_ = "setFinished:";
		private const string selSetParticipantID_ = "setParticipantID:";
		private const string selSetRequestHelp_ = "setRequestHelp:";
		private const string selSetSeatKey_ = "setSeatKey:";
		private const string selSetTestNumber_ = "setTestNumber:";
		private const string selSlideNumber = "slideNumber";
		private const string selTestNumber = "testNumber";
		private const string selUniqueID = "uniqueID";

		/// <summary>
		/// Reports the native class pointer that was resolved from the name
		/// QZParticipantQVRSessionInfo, which ties managed instances to that Objective-C class.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// The NSObjectFlag.Empty base call leaves initialization to this body, so the init sent
		/// here is the only initializer, and InitializeHandle adopts whatever handle init returns.
		/// The init selector is looked up on each construction rather than cached in a field.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZParticipantQVRSessionInfo () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the assembly that
			// Messaging.this_assembly names. A managed subclass from another assembly gets false,
			// and its calls then go to SuperHandle, so the native implementation runs instead of
			// the subclass's own exported overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that do their own native initialization: it only records IsDirectBinding
		/// and sends no message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZParticipantQVRSessionInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, given its handle, as when a native instance
		/// reaches managed code through Runtime.GetNSObject.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZParticipantQVRSessionInfo (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Read-write string. The getter converts the returned native string to a managed one, and
		/// the setter rejects null before any native string is made.
		/// </summary>
		public virtual string Answer {
			[Export ("answer")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selAnswerHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnswerHandle));
				}
			}
			[Export ("setAnswer:")]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				// The native string lasts for exactly one send and is released right after it on
				// the last line of the setter.
				var valueString = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAnswer_Handle, valueString);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAnswer_Handle, valueString);
				}
				NSString.ReleaseNative (valueString);
			}
		}
	
		/// <summary>
		/// Class-level lookup. The managed array is put into a temporary NSArray, which is sent
		/// with the ID to the class object (class_ptr, not an instance), and Runtime.GetNSObject
		/// wraps the returned pointer as a managed instance. A null array throws before any native
		/// object is built.
		/// </summary>
		[Export ("existingSessionInfoFromResults:forParticipantWithUniqueID:")]
		public static QZParticipantQVRSessionInfo ExistingSessionInfoFromResults (QZParticipantQVRSessionInfo[] participantResults, nint aUniqueID)
		{
			if (participantResults == null) {
				throw new ArgumentNullException ("participantResults");
			}
			var __participantResults = NSArray.FromNSObjects (participantResults);
			var result = Runtime.GetNSObject<QZParticipantQVRSessionInfo> (Messaging.IntPtr_objc_msgSend_IntPtr_nint (class_ptr, selExistingSessionInfoFromResults_ForParticipantWithUniqueID_Handle, __participantResults.Handle, aUniqueID));
			// Runs only after the result has been wrapped on the line above, so disposing the
			// temporary array does not touch the value returned.
			__participantResults.Dispose ();
			return result;
		}
		
			
		/// <summary>
		/// Write-only: the setter sends setFinished:, and the value is read back through
		/// IsFinished, which sends isFinished.
		/// </summary>
		public virtual bool Finished {
			[Export ("setFinished:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetFinished_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetFinished_Handle, value);
				}
			}
		}
		/// <summary>
		/// Read-only, as are FullName and LastName; each getter sends one message and converts the
		/// native string it gets back.
		/// </summary>
		public virtual string FirstName {
			[Export ("firstName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selFirstNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFirstNameHandle));
				}
			}
		}
		public virtual string FullName {
			[Export ("fullName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selFullNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFullNameHandle));
				}
			}
		}
		/// <summary>
		/// Both reference arguments are checked before the temporary native string is created, so a
		/// null throws with nothing left to release.
		/// </summary>
		[Export ("initWithSlideNumber:uniqueID:userInfo:")]
		public QZParticipantQVRSessionInfo (string aSlideNumber, nint aUniqueID, NSDictionary userInfoDict)
			: base (NSObjectFlag.Empty)
		{
			if (aSlideNumber == null) {
				throw new ArgumentNullException ("aSlideNumber");
			}
			if (userInfoDict == null) {
				throw new ArgumentNullException ("userInfoDict");
			}
			var aSlideNumber_1 = NSString.CreateNative (aSlideNumber);
			// Must be set before the send below, because the choice between the direct send and
			// the super send depends on it.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The dictionary is passed through its existing handle, so only the slide number
				// needs a native temporary.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_nint_IntPtr (this.Handle, selInitWithSlideNumber_UniqueID_UserInfo_Handle, aSlideNumber_1, aUniqueID, userInfoDict.Handle), "initWithSlideNumber:uniqueID:userInfo:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_nint_IntPtr (this.SuperHandle, selInitWithSlideNumber_UniqueID_UserInfo_Handle, aSlideNumber_1, aUniqueID, userInfoDict.Handle), "initWithSlideNumber:uniqueID:userInfo:");
			}
			// Released only after InitializeHandle, once the init message has returned.
			NSString.ReleaseNative (aSlideNumber_1);
		}
		
		public virtual bool IsFinished {
			[Export ("isFinished")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsFinishedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsFinishedHandle);
				}
			}
		}
		public virtual string LastName {
			[Export ("lastName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selLastNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLastNameHandle));
				}
			}
		}
		/// <summary>
		/// nint is native-sized, so this ID is 32 bits in a 32-bit process and 64 bits in a 64-bit
		/// one, the same as RemoteID and UniqueID.
		/// </summary>
		public virtual nint OnlineUserID {
			[Export ("onlineUserID")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, selOnlineUserIDHandle);
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, selOnlineUserIDHandle);
				}
			}
		}
		public virtual string ParticipantID {
			[Export ("participantID")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selParticipantIDHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selParticipantIDHandle));
				}
			}
			[Export ("setParticipantID:")]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				var valueString = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetParticipantID_Handle, valueString);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetParticipantID_Handle, valueString);
				}
				NSString.ReleaseNative (valueString);
			}
		}
		/// <summary>
		/// Unsigned and native-sized, unlike the signed nint IDs.
		/// </summary>
		public virtual nuint QuestionNumber {
			[Export ("questionNumber")]
			get {
				if (IsDirectBinding) {
					return Messaging.nuint_objc_msgSend (this.Handle, selQuestionNumberHandle);
				} else {
					return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selQuestionNumberHandle);
				}
			}
		}
		public virtual nint RemoteID {
			[Export ("remoteID")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, selRemoteIDHandle);
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, selRemoteIDHandle);
				}
			}
		}
		/// <summary>
		/// Read-write bool. Unlike Finished, the getter and setter share one name, requestHelp and
		/// setRequestHelp:.
		/// </summary>
		public virtual bool RequestHelp {
			[Export ("requestHelp")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selRequestHelpHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selRequestHelpHandle);
				}
			}
			[Export ("setRequestHelp:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetRequestHelp_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetRequestHelp_Handle, value);
				}
			}
		}
		/// <summary>
		/// Same string pattern as Answer: null is rejected, and the native copy is released after
		/// the send.
		/// </summary>
		public virtual string SeatKey {
			[Export ("seatKey")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selSeatKeyHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSeatKeyHandle));
				}
			}
			[Export ("setSeatKey:")]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				var valueString = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSeatKey_Handle, valueString);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSeatKey_Handle, valueString);
				}
				NSString.ReleaseNative (valueString);
			}
		}
		public virtual string SlideNumber {
			[Export ("slideNumber")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selSlideNumberHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSlideNumberHandle));
				}
			}
		}
		/// <summary>
		/// Object-valued. The getter wraps the returned pointer with Runtime.GetNSObject, and the
		/// setter passes value.Handle directly, so unlike the string setters nothing is created or
		/// released here.
		/// </summary>
		public virtual NSNumber TestNumber {
			[Export ("testNumber")]
			get {
				NSNumber result;
				if (IsDirectBinding) {
					result = Runtime.GetNSObject<NSNumber> (Messaging.IntPtr_objc_msgSend (this.Handle, selTestNumberHandle));
				} else {
					result = Runtime.GetNSObject<NSNumber> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTestNumberHandle));
				}
				return result;
			}
			[Export ("setTestNumber:")]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTestNumber_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTestNumber_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Same native-sized ID type as the aUniqueID arguments taken by the lookup method and by
		/// the slide-number constructor.
		/// </summary>
		public virtual nint UniqueID {
			[Export ("uniqueID")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, selUniqueIDHandle);
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, selUniqueIDHandle);
				}
			}
		}
		
		// initWithQVRLoginXML:
		[Export ("initWithQVRLoginXML:")]
		public QZParticipantQVRSessionInfo (string logingXML): base (NSObjectFlag.Empty) {
			// Null is rejected before the native string for the XML text is made.
			if (logingXML == null) {
				throw new ArgumentNullException ("logingXML");
			}
			var logingXML_1 = NSString.CreateNative (logingXML);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithQVRLoginXML_Handle, logingXML_1), "initWithQVRLoginXML:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithQVRLoginXML_Handle, logingXML_1), "initWithQVRLoginXML:");
			}
			// Released once the init message has returned and its handle has been adopted.
			NSString.ReleaseNative (logingXML_1);
		}

		/// <summary>
		/// Resolved once, when the type is first initialized, so property calls reuse these handles
		/// instead of looking up selectors on each call.
		/// </summary>
		private static readonly IntPtr selAnswerHandle = Selector.GetHandle ("answer");
		private static readonly IntPtr selExistingSessionInfoFromResults_ForParticipantWithUniqueID_Handle = Selector.GetHandle ("existingSessionInfoFromResults:forParticipantWithUniqueID:");
		private static readonly IntPtr selFirstNameHandle = Selector.GetHandle ("firstName");
		private static readonly IntPtr selFullNameHandle = Selector.GetHandle ("fullName");
		private static readonly IntPtr selInitWithQVRLoginXML_Handle = Selector.GetHandle ("initWithQVRLoginXML:");
		private static readonly IntPtr selInitWithSlideNumber_UniqueID_UserInfo_Handle = Selector.GetHandle ("initWithSlideNumber:uniqueID:userInfo:");
		private static readonly IntPtr selIsFinishedHandle = Selector.GetHandle ("isFinished");
		private static readonly IntPtr selLastNameHandle = Selector.GetHandle ("lastName");
		private static readonly IntPtr selOnlineUserIDHandle = Selector.GetHandle ("onlineUserID");
		private static readonly IntPtr selParticipantIDHandle = Selector.GetHandle ("participantID");
		private static readonly IntPtr selQuestionNumberHandle = Selector.GetHandle ("questionNumber");
		private static readonly IntPtr selRemoteIDHandle = Selector.GetHandle ("remoteID");
		private static readonly IntPtr selRequestHelpHandle = Selector.GetHandle ("requestHelp");
		private static readonly IntPtr selSeatKeyHandle = Selector.GetHandle ("seatKey");
		private static readonly IntPtr selSetAnswer_Handle = Selector.GetHandle ("setAnswer:");
		private static readonly IntPtr selSetFinished_Handle = Selector.GetHandle ("setFinished:");
		private static readonly IntPtr selSetParticipantID_Handle = Selector.GetHandle ("setParticipantID:");
		private static readonly IntPtr selSetRequestHelp_Handle = Selector.GetHandle ("setRequestHelp:");
		private static readonly IntPtr selSetSeatKey_Handle = Selector.GetHandle ("setSeatKey:");
		private static readonly IntPtr selSetTestNumber_Handle = Selector.GetHandle ("setTestNumber:");
		private static readonly IntPtr selSlideNumberHandle = Selector.GetHandle ("slideNumber");
		private static readonly IntPtr selTestNumberHandle = Selector.GetHandle ("testNumber");
		private static readonly IntPtr selUniqueIDHandle = Selector.GetHandle ("uniqueID");
		/// <summary>
		/// The native class object: static members send their messages to it directly, and
		/// ClassHandle reports it.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("QZParticipantQVRSessionInfo");

#endregion {}
	}
}
