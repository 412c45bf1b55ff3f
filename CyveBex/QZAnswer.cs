/*
 * Wraps the native Objective-C class QZAnswer so managed code can build, query, copy, archive and
 * convert quiz answers. Every constructor, method and property turns its arguments into native
 * handles, sends one Objective-C message, and converts the returned pointer back into a managed
 * string, bool or object. Each instance chooses at construction between sending to its own handle
 * and sending to the superclass, and every later call follows that choice. The static converters
 * message the class itself and need no instance.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;


namespace CyveBex
{
	[Register("QZAnswer", true)]
	public class QZAnswer : NSObject, INSCoding, INSCopying
	{

		#region Constructors

		[Export("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZAnswer(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// IsDirectBinding holds only when the runtime type is declared in the same assembly as
			// the messaging helpers. A subclass from another assembly gets false and uses
			// objc_msgSendSuper, which starts method lookup at the superclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Sends initWithCoder: with the coder's handle and adopts the returned pointer as
				// this object's handle. A null coder fails on coder.Handle before any message is
				// sent.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, ObjCRuntime.Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, ObjCRuntime.Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Returns the handle of the native QZAnswer class cached in class_ptr below.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZAnswer() : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Plain init leaves the answer contents to whatever the native initializer sets.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, ObjCRuntime.Selector.GetHandle("init")), "init");
			}
		}

		/// <summary>
		/// Wraps an existing native object by its handle without sending any init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZAnswer (IntPtr handle) : base (handle)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Lets subclasses construct without sending an init message, so they can send their own
		/// initializer afterwards.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZAnswer (NSObjectFlag t) : base (t)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		#endregion

		/// <summary>
		/// Selector handles are resolved once, in the static initializer, and reused by every
		/// message below.
		/// </summary>
		static readonly IntPtr selAnswerStringFromString_OfBooleanQuestionType_ = ObjCRuntime.Selector.GetHandle ("answerStringFromString:ofBooleanQuestionType:");
		static readonly IntPtr selAnswerStringConvertedFromQRXFormat_QuestionType_ = ObjCRuntime.Selector.GetHandle ("answerStringConvertedFromQRXFormat:questionType:");
		static readonly IntPtr selAnswerStringConvertedToQRXFormat_QuestionType_ = ObjCRuntime.Selector.GetHandle ("answerStringConvertedToQRXFormat:questionType:");
		static readonly IntPtr selInitWithCorrectAnswer_ = ObjCRuntime.Selector.GetHandle ("initWithCorrectAnswer:");
		static readonly IntPtr selInitWithAdvancedAnswer_ = ObjCRuntime.Selector.GetHandle ("initWithAdvancedAnswer:");
		static readonly IntPtr selCopyWithZone_ = ObjCRuntime.Selector.GetHandle ("copyWithZone:");
		static readonly IntPtr selEncodeWithCoder_ = ObjCRuntime.Selector.GetHandle ("encodeWithCoder:");
		static readonly IntPtr selClear = ObjCRuntime.Selector.GetHandle ("clear");
		static readonly IntPtr selHasAnswer = ObjCRuntime.Selector.GetHandle ("hasAnswer");
		static readonly IntPtr selIsCorrectForGivenAnswerString_ = ObjCRuntime.Selector.GetHandle ("isCorrectForGivenAnswerString:");
		static readonly IntPtr selSetSimpleAnswer_ = ObjCRuntime.Selector.GetHandle ("setSimpleAnswer:");
		static readonly IntPtr selSimpleAnswer = ObjCRuntime.Selector.GetHandle ("simpleAnswer");
		static readonly IntPtr selSetAdvancedAnswer_ = ObjCRuntime.Selector.GetHandle ("setAdvancedAnswer:");
		static readonly IntPtr selAdvancedAnswer = ObjCRuntime.Selector.GetHandle ("advancedAnswer");
		static readonly IntPtr selSetDemographic_ = ObjCRuntime.Selector.GetHandle ("setDemographic:");
		static readonly IntPtr selDemographic = ObjCRuntime.Selector.GetHandle ("demographic");
		static readonly IntPtr selAnswerElementXMLStringForQuestionType_ = ObjCRuntime.Selector.GetHandle ("answerElementXMLStringForQuestionType:");
		static readonly IntPtr selAnswerString = ObjCRuntime.Selector.GetHandle ("answerString");
		static readonly IntPtr selDescription = ObjCRuntime.Selector.GetHandle ("description");
		static readonly IntPtr selAnswersDescription = ObjCRuntime.Selector.GetHandle ("answersDescription");
		/// <summary>
		/// Native class handle, used by ClassHandle and as the receiver of the three static
		/// converters.
		/// </summary>
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("QZAnswer");


		#region Constructors

		[Export ("initWithCorrectAnswer:")]
		public QZAnswer (string aString) : base (NSObjectFlag.Empty)
		{
			// The null check runs before any native string is created, so an early throw has
			// nothing to release.
			if (aString == null)
				throw new ArgumentNullException ("aString");
			// The managed string is copied into a temporary native string that exists only for the
			// init message.
			var nsaString = NSString.CreateNative (aString);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithCorrectAnswer_, nsaString), "initWithCorrectAnswer:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, selInitWithCorrectAnswer_, nsaString), "initWithCorrectAnswer:");
			}
			// The temporary string is released right after the message returns.
			NSString.ReleaseNative (nsaString);
		}
		#endregion

		#region Constructors

		[Export ("initWithAdvancedAnswer:")]
		public QZAnswer (QZAdvancedAnswer advanced) : base (NSObjectFlag.Empty)
		{
			// Unlike the string constructor, this one passes the existing object's handle
			// directly, so there is nothing to release.
			if (advanced == null)
				throw new ArgumentNullException ("advanced");

			IsDirectBinding = GetType().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithAdvancedAnswer_, advanced.Handle), "initWithAdvancedAnswer:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, selInitWithAdvancedAnswer_, advanced.Handle), "initWithAdvancedAnswer:");
			}
		}
		#endregion

		#region Methods

		#region Answer Methods

		/// <summary>
		/// Returns the answer as an XML element string for the given question type. The enum is
		/// passed to the native side as a 32-bit unsigned value.
		/// </summary>
		[Export ("answerElementXMLStringForQuestionType:")]
		public virtual string AnswerElementXMLStringForQuestionType (QZQuestionType questionType)
		{
			if (this.IsDirectBinding) {
				// NSString.FromHandle turns a nil result into null, so callers must allow for
				// null.
				return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt32 (this.Handle, selAnswerElementXMLStringForQuestionType_, (uint)questionType));
			} else {
				return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_UInt32 (base.SuperHandle, selAnswerElementXMLStringForQuestionType_, (uint)questionType));
			}
		}

		/// <summary>
		/// Class method that takes a QRX-formatted answer string and returns the answer string the
		/// native class derives from it for the given question type.
		/// </summary>
		[Export ("answerStringConvertedFromQRXFormat:questionType:")]
		static public string AnswerStringConvertedFromQRXFormat (string qrxFormattedAnswerString, QZQuestionType type)
		{
			if (qrxFormattedAnswerString == null)
				throw new ArgumentNullException ("qrxFormattedAnswerString");
			var nsqrxFormattedAnswerString = NSString.CreateNative (qrxFormattedAnswerString);
			// The receiver is class_ptr, not an instance handle, so the message goes to the class.
			var res = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_UInt32 (QZAnswer.class_ptr, QZAnswer.selAnswerStringConvertedFromQRXFormat_QuestionType_, nsqrxFormattedAnswerString, (uint)type));
			NSString.ReleaseNative (nsqrxFormattedAnswerString);
			return res;
		}
		
		/// <summary>
		/// Class method for the opposite direction: plain answer string in, QRX-formatted string
		/// out, again keyed by question type.
		/// </summary>
		[Export ("answerStringConvertedToQRXFormat:questionType:")]
		static public string AnswerStringConvertedToQRXFormat (string answerString, QZQuestionType type)
		{
			if (answerString == null)
				throw new ArgumentNullException ("answerString");
			var nsanswerString = NSString.CreateNative (answerString);
			var res = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_UInt32 (QZAnswer.class_ptr, QZAnswer.selAnswerStringConvertedToQRXFormat_QuestionType_, nsanswerString, (uint)type));
			NSString.ReleaseNative (nsanswerString);
			return res;
		}
		
		/// <summary>
		/// Class method that sends answerStringFromString:ofBooleanQuestionType: to the class and
		/// returns its result, with the question type passed as a 32-bit unsigned value.
		/// </summary>
		[Export ("answerStringFromString:ofBooleanQuestionType:")]
		static public string AnswerStringFromString (string aString, QZQuestionType questionType)
		{
			if (aString == null)
				throw new ArgumentNullException ("aString");
			var nsaString = NSString.CreateNative (aString);
			var res = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_UInt32 (QZAnswer.class_ptr, QZAnswer.selAnswerStringFromString_OfBooleanQuestionType_, nsaString, (uint)questionType));
			NSString.ReleaseNative (nsaString);
			return res;
		}

		/// <summary>
		/// Sends clear to the native object; the method returns nothing and does not touch any
		/// managed state.
		/// </summary>
		[Export ("clear")]
		public virtual void Clear ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selClear);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (base.SuperHandle, selClear);
			}
		}

		#endregion

		#region NSCopying
		[Preserve (Conditional=true)]
		[Export ("copyWithZone:")]
		public virtual NSObject Copy (NSZone zone)
		{
			// A null zone is sent as IntPtr.Zero.
			var zoneHandle = zone == null ? IntPtr.Zero : zone.Handle;
			if (this.IsDirectBinding) {
				// Runtime.GetNSObject returns a managed wrapper for the copied native object, or
				// null if the copy is nil.
				return ObjCRuntime.Runtime.GetNSObject(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCopyWithZone_, zoneHandle));
			} else {
				return ObjCRuntime.Runtime.GetNSObject(ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, selCopyWithZone_, zoneHandle));
			}
		}
		#endregion

		#region NSCoding
		[Preserve (Conditional=true)]
		[Export ("encodeWithCoder:")]
		public virtual void EncodeTo (NSCoder encoder)
		{
			// An archive needs a real coder, so null is rejected before any message is sent.
			if (encoder == null)
				throw new ArgumentNullException ("encoder");
			if (this.IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selEncodeWithCoder_, encoder.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selEncodeWithCoder_, encoder.Handle);
			}
		}
		#endregion
		
		/// <summary>
		/// Asks the native object whether the given string is a correct answer. The string is
		/// copied to a native string for the call and released once the bool comes back.
		/// </summary>
		[Export ("isCorrectForGivenAnswerString:")]
		public virtual bool IsCorrectForGivenAnswerString (string givenAnswerString)
		{
			if (givenAnswerString == null)
				throw new ArgumentNullException ("givenAnswerString");
			var nsgivenAnswerString = NSString.CreateNative (givenAnswerString);
			bool res;
			if (IsDirectBinding) {
				res = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsCorrectForGivenAnswerString_, nsgivenAnswerString);
			} else {
				res = ApiDefinitions.Messaging.bool_objc_msgSendSuper_IntPtr (base.SuperHandle, selIsCorrectForGivenAnswerString_, nsgivenAnswerString);
			}
			NSString.ReleaseNative (nsgivenAnswerString);
			return res;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The getter may return null when the native value is nil, but the setter rejects null.
		/// </summary>
		[Export ("simpleAnswer")]
		public virtual string SimpleAnswer {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selSimpleAnswer));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selSimpleAnswer));
				}
			}
			[Export ("setSimpleAnswer:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The native copy of the new value lives only for the duration of the setter
				// message.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSimpleAnswer_, nsvalue);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetSimpleAnswer_, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		/// <summary>
		/// The export declares copy semantics for this native property, so the setter is declared
		/// as copying its argument.
		/// </summary>
		[Export ("advancedAnswer", ArgumentSemantic.Copy)]
		public virtual CyveBex.QZAdvancedAnswer AdvancedAnswer {
			get {
				if (IsDirectBinding) {
					// GetNSObject<QZAdvancedAnswer> maps the returned pointer to a typed wrapper,
					// or null for nil.
					return ObjCRuntime.Runtime.GetNSObject<CyveBex.QZAdvancedAnswer>( ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selAdvancedAnswer) );
				} else {
					return ObjCRuntime.Runtime.GetNSObject<CyveBex.QZAdvancedAnswer>( ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selAdvancedAnswer) );
				}
			}
			[Export ("setAdvancedAnswer:", ArgumentSemantic.Copy)]
			set {
				// A nil advanced answer cannot be set from managed code through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					// The value's own handle is passed, so no temporary object is created or
					// released here.
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAdvancedAnswer_, value.Handle);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetAdvancedAnswer_, value.Handle);
				}
			}
		}

		/// <summary>
		/// Same string pattern as SimpleAnswer: the getter may return null, and the setter rejects
		/// null and passes a temporary native string that it releases afterwards.
		/// </summary>
		[Export ("demographic")]
		public virtual string Demographic {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selDemographic));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selDemographic));
				}
			}
			[Export ("setDemographic:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDemographic_, nsvalue);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetDemographic_, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		/// <summary>
		/// Read-only: the native class exposes no setter for answerString here.
		/// </summary>
		[Export ("answerString")]
		public virtual string AnswerString {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selAnswerString));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selAnswerString));
				}
			}
		}

		/// <summary>
		/// Overrides NSObject.Description with the value returned by the native description
		/// message.
		/// </summary>
		[Export ("description")]
		public override string Description {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selDescription));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selDescription));
				}
			}
		}

		/// <summary>
		/// Read-only string taken from the native answersDescription message.
		/// </summary>
		[Export ("answersDescription")]
		public virtual string AnswersDescription {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selAnswersDescription));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selAnswersDescription));
				}
			}
		}

		/// <summary>
		/// The bool result comes straight from the native hasAnswer message.
		/// </summary>
		[Export ("hasAnswer")]
		public virtual bool HasAnswer {
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selHasAnswer);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (base.SuperHandle, selHasAnswer);
				}
			}
		}
		#endregion
	}
}
