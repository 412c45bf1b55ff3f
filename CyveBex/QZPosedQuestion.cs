/*
 * Exposes the native Objective-C class QZPosedQuestion to managed macOS code. Almost every
 * constructor, method and property forwards to one native message send. Selector handles and the
 * class handle are looked up once in static fields and shared by all calls. Instance members
 * branch on IsDirectBinding, which is set in every constructor: this exact type messages the
 * object itself, while a managed subclass from another assembly messages the superclass
 * implementation. Managed strings and arrays become temporary native objects that are released or
 * disposed right after the send, and native results are wrapped back into managed objects. Static
 * members message the class object and work on arrays of questions supplied by the caller.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using System.Security;
using AppKit;
using ApiDefinitions;

namespace CyveBex {
	/// <summary>
	/// The true flag marks this type as a wrapper around a native class that already exists, so the
	/// runtime maps it to that class and does not register a new one under the name. NSCoding and
	/// NSCopying conformance is backed by EncodeTo, the coder constructor and Copy further down.
	/// </summary>
	[Register("QZPosedQuestion", true)]
	public unsafe class QZPosedQuestion : NSObject, INSCoding, INSCopying {

		/// <summary>
		/// Selector names kept as constants. The three long initializers pass theirs to
		/// InitializeHandle, so a failed initialization can be reported by selector name. Each
		/// string must match the native selector exactly, colons included: one colon per argument,
		/// in argument order. A mismatch only shows up at run time, as a message the native object
		/// does not understand.
		/// </summary>
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAnswer = "answer";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAnswerRanges = "answerRanges";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAnswerSlideBase64Images = "answerSlideBase64Images";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBase64ThumbnailImageString = "base64ThumbnailImageString";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBulletType = "bulletType";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCloneWithoutImage = "cloneWithoutImage";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCopyWithZone_ = "copyWithZone:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selEncodeWithCoder_ = "encodeWithCoder:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selEvaluateResponse_PointsEarned_ = "evaluateResponse:pointsEarned:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHasAdvancedAnswer = "hasAdvancedAnswer";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHasRightWrongAnswer = "hasRightWrongAnswer";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selInitWithQuestionID_QuestionType_PosedAs_Answer_QuestionText_PointValue_TimeLimit_StandardsXMLString_SpeakerNotesXML_Image_ = "initWithQuestionID:questionType:posedAs:answer:questionText:pointValue:timeLimit:standardsXMLString:speakerNotesXML:image:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selInitWithQuestionID_QuestionType_PosedAs_Answer_QuestionText_PointValue_TimeLimit_StandardsXMLString_SpeakerNotesXML_Image_AnswerSlideBase64Images_ = "initWithQuestionID:questionType:posedAs:answer:questionText:pointValue:timeLimit:standardsXMLString:speakerNotesXML:image:answerSlideBase64Images:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selInitWithQuestionID_QuestionType_PosedAs_CorrectAnswerText_PointValue_TimeLimit_ = "initWithQuestionID:questionType:posedAs:correctAnswerText:pointValue:timeLimit:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsAdvancedSpontaneousQuestion = "isAdvancedSpontaneousQuestion";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsAnswerInRange = "isAnswerInRange";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsSurveyQuestion = "isSurveyQuestion";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNextAvailableQuestionIDOutOfPosedQuestions_ = "nextAvailableQuestionIDOutOfPosedQuestions:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNumberOfTimesPosed = "numberOfTimesPosed";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPoints = "points";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuestionCode = "questionCode";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuestionID = "questionID";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuestionIDAsString = "questionIDAsString";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuestionPosedAs = "questionPosedAs";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuestionText = "questionText";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuestionType = "questionType";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuestionTypeCode = "questionTypeCode";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuestionWithID_FromQuestions_ = "questionWithID:fromQuestions:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuestionsPosedAs_FromQuestions_ = "questionsPosedAs:fromQuestions:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQvrRevisionCount = "qvrRevisionCount";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selReset = "reset";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selResetNumberOfTimesPosed = "resetNumberOfTimesPosed";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetAnswer_ = "setAnswer:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetAnswerSlideBase64Images_ = "setAnswerSlideBase64Images:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetBase64ThumbnailImageString_ = "setBase64ThumbnailImageString:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetHasBeenReposed = "setHasBeenReposed";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIsAdvancedSpontaneousQuestion_ = "setIsAdvancedSpontaneousQuestion:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetPoints_ = "setPoints:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetQuestionID_ = "setQuestionID:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetQuestionPosedAs_ = "setQuestionPosedAs:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetQuestionText_ = "setQuestionText:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetQuestionType_ = "setQuestionType:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetQvrRevisionCount_ = "setQvrRevisionCount:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetSkip_ = "setSkip:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetSlideNumber_ = "setSlideNumber:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetSpeakerNotesXML_ = "setSpeakerNotesXML:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetStandardsXML_ = "setStandardsXML:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetThumbnailID_ = "setThumbnailID:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetThumbnailImage_ = "setThumbnailImage:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetThumbnailImage_CompressionFactor_ = "setThumbnailImage:compressionFactor:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetTimeLimit_ = "setTimeLimit:";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSkip = "skip";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSlideNumber = "slideNumber";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSpeakerNotesXML = "speakerNotesXML";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selStandardsXML = "standardsXML";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selThumbnailID = "thumbnailID";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selThumbnailImage = "thumbnailImage";
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTimeLimit = "timeLimit";

		/// <summary>
		/// Each selector name is turned into a runtime selector handle once, when the type is first
		/// initialized. A selector handle is unique per name in the Objective-C runtime, so one
		/// cached value serves every instance and every call. Editing a name here without changing
		/// the matching constant above leaves two different selectors in play.
		/// </summary>
		static readonly IntPtr selAnswerHandle = Selector.GetHandle ("answer");
		static readonly IntPtr selAnswerRangesHandle = Selector.GetHandle ("answerRanges");
		static readonly IntPtr selAnswerSlideBase64ImagesHandle = Selector.GetHandle ("answerSlideBase64Images");
		static readonly IntPtr selBase64ThumbnailImageStringHandle = Selector.GetHandle ("base64ThumbnailImageString");
		static readonly IntPtr selBulletTypeHandle = Selector.GetHandle ("bulletType");
		static readonly IntPtr selCloneWithoutImageHandle = Selector.GetHandle ("cloneWithoutImage");
		static readonly IntPtr selCopyWithZone_Handle = Selector.GetHandle ("copyWithZone:");
		static readonly IntPtr selEncodeWithCoder_Handle = Selector.GetHandle ("encodeWithCoder:");
		static readonly IntPtr selEvaluateResponse_PointsEarned_Handle = Selector.GetHandle ("evaluateResponse:pointsEarned:");
		static readonly IntPtr selHasAdvancedAnswerHandle = Selector.GetHandle ("hasAdvancedAnswer");
		static readonly IntPtr selHasRightWrongAnswerHandle = Selector.GetHandle ("hasRightWrongAnswer");
		/// <summary>
		/// The two long initializer handles share the first ten selector parts. Swapping them would
		/// send the wrong number of arguments to the native method.
		/// </summary>
		static readonly IntPtr selInitWithQuestionID_QuestionType_PosedAs_Answer_QuestionText_PointValue_TimeLimit_StandardsXMLString_SpeakerNotesXML_Image_Handle = Selector.GetHandle ("initWithQuestionID:questionType:posedAs:answer:questionText:pointValue:timeLimit:standardsXMLString:speakerNotesXML:image:");
		static readonly IntPtr selInitWithQuestionID_QuestionType_PosedAs_Answer_QuestionText_PointValue_TimeLimit_StandardsXMLString_SpeakerNotesXML_Image_AnswerSlideBase64Images_Handle = Selector.GetHandle ("initWithQuestionID:questionType:posedAs:answer:questionText:pointValue:timeLimit:standardsXMLString:speakerNotesXML:image:answerSlideBase64Images:");
		static readonly IntPtr selInitWithQuestionID_QuestionType_PosedAs_CorrectAnswerText_PointValue_TimeLimit_Handle = Selector.GetHandle ("initWithQuestionID:questionType:posedAs:correctAnswerText:pointValue:timeLimit:");
		static readonly IntPtr selIsAdvancedSpontaneousQuestionHandle = Selector.GetHandle ("isAdvancedSpontaneousQuestion");
		static readonly IntPtr selIsAnswerInRangeHandle = Selector.GetHandle ("isAnswerInRange");
		static readonly IntPtr selIsSurveyQuestionHandle = Selector.GetHandle ("isSurveyQuestion");
		static readonly IntPtr selNextAvailableQuestionIDOutOfPosedQuestions_Handle = Selector.GetHandle ("nextAvailableQuestionIDOutOfPosedQuestions:");
		static readonly IntPtr selNumberOfTimesPosedHandle = Selector.GetHandle ("numberOfTimesPosed");
		static readonly IntPtr selPointsHandle = Selector.GetHandle ("points");
		static readonly IntPtr selQuestionCodeHandle = Selector.GetHandle ("questionCode");
		static readonly IntPtr selQuestionIDHandle = Selector.GetHandle ("questionID");
		static readonly IntPtr selQuestionIDAsStringHandle = Selector.GetHandle ("questionIDAsString");
		static readonly IntPtr selQuestionPosedAsHandle = Selector.GetHandle ("questionPosedAs");
		static readonly IntPtr selQuestionTextHandle = Selector.GetHandle ("questionText");
		static readonly IntPtr selQuestionTypeHandle = Selector.GetHandle ("questionType");
		static readonly IntPtr selQuestionTypeCodeHandle = Selector.GetHandle ("questionTypeCode");
		static readonly IntPtr selQuestionWithID_FromQuestions_Handle = Selector.GetHandle ("questionWithID:fromQuestions:");
		static readonly IntPtr selQuestionsPosedAs_FromQuestions_Handle = Selector.GetHandle ("questionsPosedAs:fromQuestions:");
		static readonly IntPtr selQvrRevisionCountHandle = Selector.GetHandle ("qvrRevisionCount");
		static readonly IntPtr selResetHandle = Selector.GetHandle ("reset");
		static readonly IntPtr selResetNumberOfTimesPosedHandle = Selector.GetHandle ("resetNumberOfTimesPosed");
		static readonly IntPtr selSetAnswer_Handle = Selector.GetHandle ("setAnswer:");
		static readonly IntPtr selSetAnswerSlideBase64Images_Handle = Selector.GetHandle ("setAnswerSlideBase64Images:");
		static readonly IntPtr selSetBase64ThumbnailImageString_Handle = Selector.GetHandle ("setBase64ThumbnailImageString:");
		static readonly IntPtr selSetHasBeenReposedHandle = Selector.GetHandle ("setHasBeenReposed");
		static readonly IntPtr selSetIsAdvancedSpontaneousQuestion_Handle = Selector.GetHandle ("setIsAdvancedSpontaneousQuestion:");
		static readonly IntPtr selSetPoints_Handle = Selector.GetHandle ("setPoints:");
		static readonly IntPtr selSetQuestionID_Handle = Selector.GetHandle ("setQuestionID:");
		static readonly IntPtr selSetQuestionPosedAs_Handle = Selector.GetHandle ("setQuestionPosedAs:");
		static readonly IntPtr selSetQuestionText_Handle = Selector.GetHandle ("setQuestionText:");
		static readonly IntPtr selSetQuestionType_Handle = Selector.GetHandle ("setQuestionType:");
		static readonly IntPtr selSetQvrRevisionCount_Handle = Selector.GetHandle ("setQvrRevisionCount:");
		static readonly IntPtr selSetSkip_Handle = Selector.GetHandle ("setSkip:");
		static readonly IntPtr selSetSlideNumber_Handle = Selector.GetHandle ("setSlideNumber:");
		static readonly IntPtr selSetSpeakerNotesXML_Handle = Selector.GetHandle ("setSpeakerNotesXML:");
		static readonly IntPtr selSetStandardsXML_Handle = Selector.GetHandle ("setStandardsXML:");
		static readonly IntPtr selSetThumbnailID_Handle = Selector.GetHandle ("setThumbnailID:");
		static readonly IntPtr selSetThumbnailImage_Handle = Selector.GetHandle ("setThumbnailImage:");
		static readonly IntPtr selSetThumbnailImage_CompressionFactor_Handle = Selector.GetHandle ("setThumbnailImage:compressionFactor:");
		static readonly IntPtr selSetTimeLimit_Handle = Selector.GetHandle ("setTimeLimit:");
		static readonly IntPtr selSkipHandle = Selector.GetHandle ("skip");
		static readonly IntPtr selSlideNumberHandle = Selector.GetHandle ("slideNumber");
		static readonly IntPtr selSpeakerNotesXMLHandle = Selector.GetHandle ("speakerNotesXML");
		static readonly IntPtr selStandardsXMLHandle = Selector.GetHandle ("standardsXML");
		static readonly IntPtr selThumbnailIDHandle = Selector.GetHandle ("thumbnailID");
		static readonly IntPtr selThumbnailImageHandle = Selector.GetHandle ("thumbnailImage");
		static readonly IntPtr selTimeLimitHandle = Selector.GetHandle ("timeLimit");


		/// <summary>
		/// Handle of the native class, looked up by name. The static methods send their messages
		/// straight to it, since class methods have no instance to message. ClassHandle also
		/// returns it, so the runtime can tell which native class this managed type stands for.
		/// </summary>
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr =Class.GetHandle ("QZPosedQuestion");

		/// <summary>
		/// Returns the class handle cached above rather than looking the class up again on each
		/// access.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZPosedQuestion () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the same assembly as Messaging, meaning it
			// is this class itself. A subclass defined elsewhere gets a native class of its own.
			// There a plain send to self could dispatch back into a managed override and recurse,
			// so calls go to the superclass implementation instead.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor with NSObjectFlag.Empty leaves an allocated but
				// uninitialized native instance in Handle. The object returned by init becomes the
				// real handle, and init may return a different pointer from the one allocated.
				// This selector is looked up on each call instead of being cached.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For subclasses, init is sent to the superclass implementation via SuperHandle.
				// The subclass's own native class still determines the type of the object that
				// comes back.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// The NSCoding counterpart of EncodeTo. It initializes a new instance from the coder's
		/// contents by passing the coder's native handle through unchanged. It is marked as the
		/// designated initializer, so subclasses that decode must chain to it.
		/// </summary>
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZPosedQuestion (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Lets a subclass run the base chain without sending any initializer message. Whatever
		/// constructor the subclass calls next is responsible for setting up the native object.
		/// </summary>
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected QZPosedQuestion(NSObjectFlag t) : base (t)
		{
			// Even with no initializer sent, IsDirectBinding must be set here. Every later member
			// reads it to choose between a send to self and a send to super.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native instance that already exists, with no init message sent and no ownership
		/// change made here. The runtime uses this path when a native object without a managed
		/// wrapper reaches managed code, for example through Runtime.GetNSObject.
		/// </summary>
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal QZPosedQuestion(IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Builds a question from a plain answer string. For example, (5, type, posedAs, "B", 10,
		/// 30) sends ID 5, both enums as 32-bit unsigned values, "B" as a temporary NSString, and
		/// 10 and 30 as native-size integers. A null answer throws before any native object is
		/// created.
		/// </summary>
		[Export ("initWithQuestionID:questionType:posedAs:correctAnswerText:pointValue:timeLimit:")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZPosedQuestion (nuint anID, QZQuestionType type, QZQuestionPosedAs posedAs, string correctAnswer, nint pointValue, nint aTimeLimit) : base (NSObjectFlag.Empty)
		{
			// The check comes before CreateNative, so a rejected call leaves no temporary native
			// string to release.
			if (correctAnswer == null)
				throw new ArgumentNullException ("correctAnswer");
			// This native string exists only for the duration of the send and is released after
			// it. If the native initializer keeps the text, it must retain or copy it on its own
			// side.
			var nscorrectAnswer = NSString.CreateNative (correctAnswer);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Arguments follow the selector's order: ID, type, posedAs, answer, points, time
				// limit. Casting the enums to uint relies on the native parameters being 32-bit.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_nuint_UInt32_UInt32_IntPtr_nint_nint (this.Handle, selInitWithQuestionID_QuestionType_PosedAs_CorrectAnswerText_PointValue_TimeLimit_Handle, anID, (uint) type, (uint) posedAs, nscorrectAnswer, pointValue, aTimeLimit), selInitWithQuestionID_QuestionType_PosedAs_CorrectAnswerText_PointValue_TimeLimit_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_nuint_UInt32_UInt32_IntPtr_nint_nint (this.SuperHandle, selInitWithQuestionID_QuestionType_PosedAs_CorrectAnswerText_PointValue_TimeLimit_Handle, anID, (uint) type, (uint) posedAs, nscorrectAnswer, pointValue, aTimeLimit), selInitWithQuestionID_QuestionType_PosedAs_CorrectAnswerText_PointValue_TimeLimit_);
			}
			NSString.ReleaseNative (nscorrectAnswer);
		}

		/// <summary>
		/// Full initializer. All five reference arguments are required: a null for any of them
		/// throws ArgumentNullException before any native call, so there is no way to pass nil
		/// here. The two XML strings become temporary native strings. The answer, question text and
		/// image are already native objects and go across by handle.
		/// </summary>
		[Export ("initWithQuestionID:questionType:posedAs:answer:questionText:pointValue:timeLimit:standardsXMLString:speakerNotesXML:image:")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZPosedQuestion (nuint anID, QZQuestionType type, QZQuestionPosedAs posedAs, QZAnswer answer, QZQuestionText aQuestionText, nint pointValue, nint aTimeLimit, string someStandardsXML, string someSpeakerNotesXML, NSImage thumbImage) : base (NSObjectFlag.Empty)
		{
			if (answer == null)
				throw new ArgumentNullException ("answer");
			if (aQuestionText == null)
				throw new ArgumentNullException ("aQuestionText");
			if (someStandardsXML == null)
				throw new ArgumentNullException ("someStandardsXML");
			if (someSpeakerNotesXML == null)
				throw new ArgumentNullException ("someSpeakerNotesXML");
			if (thumbImage == null)
				throw new ArgumentNullException ("thumbImage");
			// Only the two strings need temporary native copies. Both are created before the
			// branch and released after it, whichever send is taken.
			var nssomeStandardsXML = NSString.CreateNative (someStandardsXML);
			var nssomeSpeakerNotesXML = NSString.CreateNative (someSpeakerNotesXML);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The order matches the selector parts exactly. pointValue and aTimeLimit sit
				// between the question text and the standards string, which is easy to misplace.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_nuint_UInt32_UInt32_IntPtr_IntPtr_nint_nint_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithQuestionID_QuestionType_PosedAs_Answer_QuestionText_PointValue_TimeLimit_StandardsXMLString_SpeakerNotesXML_Image_Handle, anID, (uint) type, (uint) posedAs, answer.Handle, aQuestionText.Handle, pointValue, aTimeLimit, nssomeStandardsXML, nssomeSpeakerNotesXML, thumbImage.Handle), selInitWithQuestionID_QuestionType_PosedAs_Answer_QuestionText_PointValue_TimeLimit_StandardsXMLString_SpeakerNotesXML_Image_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_nuint_UInt32_UInt32_IntPtr_IntPtr_nint_nint_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithQuestionID_QuestionType_PosedAs_Answer_QuestionText_PointValue_TimeLimit_StandardsXMLString_SpeakerNotesXML_Image_Handle, anID, (uint) type, (uint) posedAs, answer.Handle, aQuestionText.Handle, pointValue, aTimeLimit, nssomeStandardsXML, nssomeSpeakerNotesXML, thumbImage.Handle), selInitWithQuestionID_QuestionType_PosedAs_Answer_QuestionText_PointValue_TimeLimit_StandardsXMLString_SpeakerNotesXML_Image_);
			}
			// Released in the order they were created. Each is a separate temporary, so both
			// releases are needed.
			NSString.ReleaseNative (nssomeStandardsXML);
			NSString.ReleaseNative (nssomeSpeakerNotesXML);
		}

		/// <summary>
		/// Same as the previous initializer plus answerImages, which is also required. The mutable
		/// array goes across by handle, so the native initializer receives the caller's array
		/// object itself, not a converted copy made here.
		/// </summary>
		[Export ("initWithQuestionID:questionType:posedAs:answer:questionText:pointValue:timeLimit:standardsXMLString:speakerNotesXML:image:answerSlideBase64Images:")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZPosedQuestion (nuint anID, QZQuestionType type, QZQuestionPosedAs posedAs, QZAnswer answer, QZQuestionText aQuestionText, nint pointValue, nint aTimeLimit, string someStandardsXML, string someSpeakerNotesXML, NSImage thumbImage, NSMutableArray answerImages) : base (NSObjectFlag.Empty)
		{
			if (answer == null)
				throw new ArgumentNullException ("answer");
			if (aQuestionText == null)
				throw new ArgumentNullException ("aQuestionText");
			if (someStandardsXML == null)
				throw new ArgumentNullException ("someStandardsXML");
			if (someSpeakerNotesXML == null)
				throw new ArgumentNullException ("someSpeakerNotesXML");
			if (thumbImage == null)
				throw new ArgumentNullException ("thumbImage");
			if (answerImages == null)
				throw new ArgumentNullException ("answerImages");
			// Only the two XML strings are converted; answerImages is already native and needs no
			// temporary.
			var nssomeStandardsXML = NSString.CreateNative (someStandardsXML);
			var nssomeSpeakerNotesXML = NSString.CreateNative (someSpeakerNotesXML);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_nuint_UInt32_UInt32_IntPtr_IntPtr_nint_nint_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithQuestionID_QuestionType_PosedAs_Answer_QuestionText_PointValue_TimeLimit_StandardsXMLString_SpeakerNotesXML_Image_AnswerSlideBase64Images_Handle, anID, (uint) type, (uint) posedAs, answer.Handle, aQuestionText.Handle, pointValue, aTimeLimit, nssomeStandardsXML, nssomeSpeakerNotesXML, thumbImage.Handle, answerImages.Handle), selInitWithQuestionID_QuestionType_PosedAs_Answer_QuestionText_PointValue_TimeLimit_StandardsXMLString_SpeakerNotesXML_Image_AnswerSlideBase64Images_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_nuint_UInt32_UInt32_IntPtr_IntPtr_nint_nint_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithQuestionID_QuestionType_PosedAs_Answer_QuestionText_PointValue_TimeLimit_StandardsXMLString_SpeakerNotesXML_Image_AnswerSlideBase64Images_Handle, anID, (uint) type, (uint) posedAs, answer.Handle, aQuestionText.Handle, pointValue, aTimeLimit, nssomeStandardsXML, nssomeSpeakerNotesXML, thumbImage.Handle, answerImages.Handle), selInitWithQuestionID_QuestionType_PosedAs_Answer_QuestionText_PointValue_TimeLimit_StandardsXMLString_SpeakerNotesXML_Image_AnswerSlideBase64Images_);
			}
			NSString.ReleaseNative (nssomeStandardsXML);
			NSString.ReleaseNative (nssomeSpeakerNotesXML);
		}

		/// <summary>
		/// Converts the returned native array into a new managed NSObject[] with one wrapper per
		/// element. Changing that managed array does not affect the native object. When the native
		/// side returns nil, the result is null rather than an empty array.
		/// </summary>
		[Export ("answerRanges")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] AnswerRanges ()
		{
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selAnswerRangesHandle));
			} else {
				return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnswerRangesHandle));
			}
		}

		/// <summary>
		/// The native value is read as a 32-bit unsigned integer and cast to the enum. A value that
		/// matches no declared member still casts without error, so switches over the result need a
		/// default case.
		/// </summary>
		[Export ("bulletType")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZBulletType BulletType ()
		{
			if (IsDirectBinding) {
				return (QZBulletType)Messaging.UInt32_objc_msgSend (this.Handle, selBulletTypeHandle);
			} else {
				return (QZBulletType)Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selBulletTypeHandle);
			}
		}

		/// <summary>
		/// The result is typed only as NSObject, so callers must cast it themselves. A nil return
		/// comes back as null.
		/// </summary>
		[Export ("cloneWithoutImage")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject CloneWithoutImage ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selCloneWithoutImageHandle));
			} else {
				return Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCloneWithoutImageHandle));
			}
		}

		/// <summary>
		/// The INSCopying entry point. A null zone is sent as nil, as modern Objective-C ignores
		/// zones.
		/// </summary>
		[Export ("copyWithZone:")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Preserve (Conditional = true)]
		public virtual NSObject Copy (NSZone zone)
		{
			var zoneHandle = zone == null ? IntPtr.Zero : zone.Handle;
			if (IsDirectBinding) {
				// Runtime.GetNSObject reuses an existing managed wrapper for the returned handle
				// if there is one; otherwise it creates a new wrapper.
				return Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCopyWithZone_Handle, zoneHandle));
			} else {
				return Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selCopyWithZone_Handle, zoneHandle));
			}
		}

		/// <summary>
		/// Writes the object's state into the coder. The constructor taking an NSCoder reads that
		/// state back. A null encoder is rejected before any message is sent.
		/// </summary>
		[Export ("encodeWithCoder:")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Preserve (Conditional = true)]
		public virtual void EncodeTo (NSCoder encoder)
		{
			if (encoder == null)
				throw new ArgumentNullException ("encoder");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selEncodeWithCoder_Handle, encoder.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selEncodeWithCoder_Handle, encoder.Handle);
			}
		}

		/// <summary>
		/// Checks a typed response and reports the outcome. pointsEarned is passed by reference, so
		/// the native method gets the address of the caller's variable and can write the points
		/// there. For example, with nint p = 0, after EvaluateResponse("42", ref p), p holds
		/// whatever the native side stored. It stays 0 if the native side writes nothing.
		/// </summary>
		[Export ("evaluateResponse:pointsEarned:")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZAnswerResult EvaluateResponse (string givenAnswer, ref nint pointsEarned)
		{
			if (givenAnswer == null)
				throw new ArgumentNullException ("givenAnswer");
			// A temporary native copy of the response. It is released after the send, and the
			// result is held in ret so the release can happen before returning.
			var nsgivenAnswer = NSString.CreateNative (givenAnswer);
			QZAnswerResult ret;
			if (IsDirectBinding) {
				ret = (QZAnswerResult)Messaging.UInt32_objc_msgSend_IntPtr_ref_nint (this.Handle, selEvaluateResponse_PointsEarned_Handle, nsgivenAnswer, ref pointsEarned);
			} else {
				ret = (QZAnswerResult)Messaging.UInt32_objc_msgSendSuper_IntPtr_ref_nint (this.SuperHandle, selEvaluateResponse_PointsEarned_Handle, nsgivenAnswer, ref pointsEarned);
			}
			NSString.ReleaseNative (nsgivenAnswer);
			return ret;
		}

		/// <summary>
		/// Like the other parameterless bool queries that follow, this asks the native object on
		/// every call. Nothing is cached on the managed side, so successive calls can differ after
		/// the object changes.
		/// </summary>
		[Export ("hasAdvancedAnswer")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HasAdvancedAnswer ()
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, selHasAdvancedAnswerHandle);
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHasAdvancedAnswerHandle);
			}
		}

		[Export ("hasRightWrongAnswer")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HasRightWrongAnswer ()
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, selHasRightWrongAnswerHandle);
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHasRightWrongAnswerHandle);
			}
		}

		/// <summary>
		/// Takes no argument, so the answer it tests is whatever the native object already holds,
		/// not a value supplied here.
		/// </summary>
		[Export ("isAnswerInRange")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsAnswerInRange ()
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, selIsAnswerInRangeHandle);
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsAnswerInRangeHandle);
			}
		}

		[Export ("isSurveyQuestion")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsSurveyQuestion ()
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, selIsSurveyQuestionHandle);
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSurveyQuestionHandle);
			}
		}

		/// <summary>
		/// A class method, so there is no IsDirectBinding branch and the message goes to class_ptr.
		/// The managed array is copied into a temporary NSArray, sent, and then disposed. An empty
		/// managed array becomes an empty NSArray, not nil.
		/// </summary>
		[Export ("nextAvailableQuestionIDOutOfPosedQuestions:")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public nuint NextAvailableQuestionIDOutOfPosedQuestions (NSObject[] posedQuestions)
		{
			if (posedQuestions == null)
				throw new ArgumentNullException ("posedQuestions");
			var nsposedQuestions = NSArray.FromNSObjects (posedQuestions);
			// The result is a native-size unsigned integer, the same type as QuestionID and the ID
			// argument of QuestionWithID.
			nuint ret = Messaging.nuint_objc_msgSend_IntPtr (class_ptr, selNextAvailableQuestionIDOutOfPosedQuestions_Handle, nsposedQuestions.Handle);
			// Disposing drops this wrapper's reference to the temporary array. The native method
			// must retain the array if it keeps it past the call.
			nsposedQuestions.Dispose ();
			return ret;
		}

		/// <summary>
		/// Like BulletType, this casts a 32-bit native value to an enum without checking that it
		/// names a declared member.
		/// </summary>
		[Export ("questionCode")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZQuestionCode QuestionCode ()
		{
			if (IsDirectBinding) {
				return (QZQuestionCode)Messaging.UInt32_objc_msgSend (this.Handle, selQuestionCodeHandle);
			} else {
				return (QZQuestionCode)Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selQuestionCodeHandle);
			}
		}

		/// <summary>
		/// Converts the returned NSString into a new managed string. A nil return gives null.
		/// </summary>
		[Export ("questionIDAsString")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string QuestionIDAsString ()
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selQuestionIDAsStringHandle));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selQuestionIDAsStringHandle));
			}
		}

		/// <summary>
		/// Returns a raw native-size integer, not an enum. This differs from the QuestionType
		/// property, which is read as a 32-bit value and cast to QZQuestionType.
		/// </summary>
		[Export ("questionTypeCode")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint QuestionTypeCode ()
		{
			if (IsDirectBinding) {
				return Messaging.nint_objc_msgSend (this.Handle, selQuestionTypeCodeHandle);
			} else {
				return Messaging.nint_objc_msgSendSuper (this.SuperHandle, selQuestionTypeCodeHandle);
			}
		}

		/// <summary>
		/// A class method that looks up one question by ID in the supplied array, sent through a
		/// temporary NSArray. The result is wrapped as QZPosedQuestion. When the native side
		/// returns nil, the result is null, so callers must handle that case.
		/// </summary>
		[Export ("questionWithID:fromQuestions:")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public QZPosedQuestion QuestionWithID (nuint aQuestionID, NSObject[] questions)
		{
			if (questions == null)
				throw new ArgumentNullException ("questions");
			var nsquestions = NSArray.FromNSObjects (questions);
			// GetNSObject reuses the managed wrapper already associated with the returned handle,
			// if one exists. A match found in the array can therefore come back as the same
			// managed object the caller passed in.
			QZPosedQuestion ret = Runtime.GetNSObject<QZPosedQuestion> (Messaging.IntPtr_objc_msgSend_nuint_IntPtr (class_ptr, selQuestionWithID_FromQuestions_Handle, aQuestionID, nsquestions.Handle));
			nsquestions.Dispose ();
			return ret;
		}

		/// <summary>
		/// A class method that selects questions by posed-as value from the supplied array. posedAs
		/// crosses as a 32-bit unsigned value. The result is a new managed array built from the
		/// returned native array; a nil return gives null.
		/// </summary>
		[Export ("questionsPosedAs:fromQuestions:")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public NSObject[] QuestionsPosedAs (QZQuestionPosedAs posedAs, NSObject[] questions)
		{
			if (questions == null)
				throw new ArgumentNullException ("questions");
			var nsquestions = NSArray.FromNSObjects (questions);
			NSObject[] ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend_UInt32_IntPtr (class_ptr, selQuestionsPosedAs_FromQuestions_Handle, (uint) posedAs, nsquestions.Handle));
			// The temporary input array is disposed only after ArrayFromHandle has already wrapped
			// every element of the result.
			nsquestions.Dispose ();
			return ret;
		}

		/// <summary>
		/// Sends a bare message with no arguments and no result. Any state it changes is visible
		/// only by reading the properties afterward.
		/// </summary>
		[Export ("reset")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Reset ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selResetHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetHandle);
			}
		}

		/// <summary>
		/// The count it affects is exposed read-only through NumberOfTimesPosed. No setter for that
		/// count is bound here.
		/// </summary>
		[Export ("resetNumberOfTimesPosed")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ResetNumberOfTimesPosed ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selResetNumberOfTimesPosedHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetNumberOfTimesPosedHandle);
			}
		}

		/// <summary>
		/// Despite the Set prefix, this takes no value. It is a bare message, not a property
		/// setter.
		/// </summary>
		[Export ("setHasBeenReposed")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetHasBeenReposed ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selSetHasBeenReposedHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selSetHasBeenReposedHandle);
			}
		}

		/// <summary>
		/// Sets the thumbnail together with a compression factor, passed as a 32-bit float. No
		/// range check happens on the managed side, so any float reaches the native method
		/// unchanged, including negative values and NaN. The plain ThumbnailImage setter uses a
		/// different selector that takes no factor.
		/// </summary>
		[Export ("setThumbnailImage:compressionFactor:")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetThumbnailImage (NSImage thumbImage, float compressionFactor)
		{
			if (thumbImage == null)
				throw new ArgumentNullException ("thumbImage");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_float (this.Handle, selSetThumbnailImage_CompressionFactor_Handle, thumbImage.Handle, compressionFactor);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_float (this.SuperHandle, selSetThumbnailImage_CompressionFactor_Handle, thumbImage.Handle, compressionFactor);
			}
		}

		/// <summary>
		/// The native property is declared with copy semantics. The getter wraps whatever object
		/// the native side returns. The setter rejects null before sending, so the answer cannot be
		/// cleared from managed code.
		/// </summary>
		[Export ("answer", ArgumentSemantic.Copy)]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZAnswer Answer {
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<QZAnswer> (Messaging.IntPtr_objc_msgSend (this.Handle, selAnswerHandle));
				} else {
					return Runtime.GetNSObject<QZAnswer> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnswerHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAnswer_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAnswer_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// The getter wraps the native mutable array itself. Adding or removing items through the
		/// returned object acts on that native array, with no separate managed copy involved. The
		/// setter rejects null.
		/// </summary>
		[Export ("answerSlideBase64Images", ArgumentSemantic.Retain)]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSMutableArray AnswerSlideBase64Images {
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selAnswerSlideBase64ImagesHandle));
				} else {
					return Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnswerSlideBase64ImagesHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAnswerSlideBase64Images_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAnswerSlideBase64Images_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Each get builds a new managed string from the native one. Each set makes a temporary
		/// native string, sends it, and releases it. Null is rejected on set but can come back from
		/// get.
		/// </summary>
		[Export ("base64ThumbnailImageString")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Base64ThumbnailImageString {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selBase64ThumbnailImageStringHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBase64ThumbnailImageStringHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The temporary native string lives only across the send. The release below runs
				// on both branches.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBase64ThumbnailImageString_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBase64ThumbnailImageString_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		/// <summary>
		/// A settable bool, unlike the read-only queries above. The value crosses as a native bool
		/// in both directions.
		/// </summary>
		[Export ("isAdvancedSpontaneousQuestion")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsAdvancedSpontaneousQuestion {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsAdvancedSpontaneousQuestionHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsAdvancedSpontaneousQuestionHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsAdvancedSpontaneousQuestion_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsAdvancedSpontaneousQuestion_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only here: only a selector for reading the count is bound. The value is a
		/// native-size unsigned integer, so it cannot be negative.
		/// </summary>
		[Export ("numberOfTimesPosed")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint NumberOfTimesPosed {
			get {
				if (IsDirectBinding) {
					return Messaging.nuint_objc_msgSend (this.Handle, selNumberOfTimesPosedHandle);
				} else {
					return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selNumberOfTimesPosedHandle);
				}
			}
		}

		/// <summary>
		/// A native-size signed integer. No managed-side range check is made, so negative values
		/// reach the native setter unchanged.
		/// </summary>
		[Export ("points")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Points {
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, selPointsHandle);
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, selPointsHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, selSetPoints_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetPoints_Handle, value);
				}
			}
		}

		/// <summary>
		/// A native-size unsigned integer, matching the anID constructor argument,
		/// NextAvailableQuestionIDOutOfPosedQuestions and QuestionWithID.
		/// </summary>
		[Export ("questionID")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint QuestionID {
			get {
				if (IsDirectBinding) {
					return Messaging.nuint_objc_msgSend (this.Handle, selQuestionIDHandle);
				} else {
					return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selQuestionIDHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, selSetQuestionID_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetQuestionID_Handle, value);
				}
			}
		}

		/// <summary>
		/// Stored with assign semantics as a 32-bit unsigned value. This is the same enum that
		/// QuestionsPosedAs takes as its filter argument.
		/// </summary>
		[Export ("questionPosedAs", ArgumentSemantic.Assign)]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZQuestionPosedAs QuestionPosedAs {
			get {
				if (IsDirectBinding) {
					return (QZQuestionPosedAs)Messaging.UInt32_objc_msgSend (this.Handle, selQuestionPosedAsHandle);
				} else {
					return (QZQuestionPosedAs)Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selQuestionPosedAsHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetQuestionPosedAs_Handle, (uint) value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetQuestionPosedAs_Handle, (uint) value);
				}
			}
		}

		/// <summary>
		/// Declared with copy semantics, like Answer. The setter rejects null, and the getter wraps
		/// the object the native side returns.
		/// </summary>
		[Export ("questionText", ArgumentSemantic.Copy)]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZQuestionText QuestionText {
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<QZQuestionText> (Messaging.IntPtr_objc_msgSend (this.Handle, selQuestionTextHandle));
				} else {
					return Runtime.GetNSObject<QZQuestionText> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selQuestionTextHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetQuestionText_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetQuestionText_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Crosses as a 32-bit unsigned value cast to and from the enum. The getter performs no
		/// check that the value names a declared member.
		/// </summary>
		[Export ("questionType", ArgumentSemantic.Assign)]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZQuestionType QuestionType {
			get {
				if (IsDirectBinding) {
					return (QZQuestionType)Messaging.UInt32_objc_msgSend (this.Handle, selQuestionTypeHandle);
				} else {
					return (QZQuestionType)Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selQuestionTypeHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetQuestionType_Handle, (uint) value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetQuestionType_Handle, (uint) value);
				}
			}
		}

		/// <summary>
		/// A 32-bit int, unlike the native-size counters elsewhere in this class. Values beyond the
		/// int range cannot be represented here.
		/// </summary>
		[Export ("qvrRevisionCount")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int QvrRevisionCount {
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selQvrRevisionCountHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selQvrRevisionCountHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetQvrRevisionCount_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetQvrRevisionCount_Handle, value);
				}
			}
		}

		/// <summary>
		/// A plain bool property with no side conditions on the managed side.
		/// </summary>
		[Export ("skip")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Skip {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selSkipHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selSkipHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetSkip_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetSkip_Handle, value);
				}
			}
		}

		/// <summary>
		/// A native-size unsigned integer, so a slide number below zero cannot be passed.
		/// </summary>
		[Export ("slideNumber")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint SlideNumber {
			get {
				if (IsDirectBinding) {
					return Messaging.nuint_objc_msgSend (this.Handle, selSlideNumberHandle);
				} else {
					return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selSlideNumberHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, selSetSlideNumber_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetSlideNumber_Handle, value);
				}
			}
		}

		/// <summary>
		/// The XML text is passed as an opaque string. Nothing here parses or validates it. Null is
		/// rejected on set, and a nil native value reads back as null.
		/// </summary>
		[Export ("speakerNotesXML")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SpeakerNotesXML {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selSpeakerNotesXMLHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSpeakerNotesXMLHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSpeakerNotesXML_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSpeakerNotesXML_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		/// <summary>
		/// The selector is standardsXML, while the long initializers take the same text through the
		/// standardsXMLString: part. Both use the same temporary NSString conversion.
		/// </summary>
		[Export ("standardsXML")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StandardsXML {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selStandardsXMLHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStandardsXMLHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStandardsXML_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStandardsXML_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		/// <summary>
		/// Converted to and from a native string on every access, with null rejected on set.
		/// </summary>
		[Export ("thumbnailID")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ThumbnailID {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selThumbnailIDHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThumbnailIDHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetThumbnailID_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetThumbnailID_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		/// <summary>
		/// Sends the image by handle, with no compression factor. SetThumbnailImage uses a separate
		/// selector when a factor is needed.
		/// </summary>
		[Export ("thumbnailImage")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSImage ThumbnailImage {
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSImage> (Messaging.IntPtr_objc_msgSend (this.Handle, selThumbnailImageHandle));
				} else {
					return Runtime.GetNSObject<NSImage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThumbnailImageHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetThumbnailImage_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetThumbnailImage_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// A native-size signed integer. No managed-side checks are made on sign or size.
		/// </summary>
		[Export ("timeLimit")]
		[BindingImplAttribute(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint TimeLimit {
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, selTimeLimitHandle);
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, selTimeLimitHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, selSetTimeLimit_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetTimeLimit_Handle, value);
				}
			}
		}
	}}
