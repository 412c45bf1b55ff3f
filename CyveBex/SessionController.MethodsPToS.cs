using System;
using Collaboration;
using CyveBex;
using Lorvator.Shared;
using Lorvator.Data;
using Lorvator.Remotes;
using CoreGraphics;

using Foundation;
using AppKit;
using ObjCRuntime;

namespace CyveBex
{
	public partial class SessionController : NSObject, IIQZGameServiceProtocol, IIQZRemoteServiceProtocol, IIQZSessionControllerClientProtocol
	{

		#region SpontaneousQuestion

		/// <summary>
		/// Pose a spontaneous question using the passed in details
		/// </summary>
		/// <param name="newSpontaneousQuestion">
		/// A <see cref="QZPosedQuestion":cref>
		/// </param>
		[Export ("poseSpontaneousQuestion:forApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PoseSpontaneousQuestion(QZPosedQuestion newSpontaneousQuestion, string appBundleID)
//		- (void)poseSpontaneousQuestion:(QZPosedQuestion*)newSpontaneousQuestion forApplication:(NSString*)appBundleID;
		{
			// Both arguments are checked before any native string is created, so a null argument
			// throws without allocating anything that would need releasing.
			if (newSpontaneousQuestion == null)
				throw new ArgumentNullException ("newSpontaneousQuestion");
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			// CreateNative allocates a native NSString that this method owns and must free with
			// ReleaseNative once the message has been sent.
			IntPtr nsAppBundleID = NSString.CreateNative (appBundleID);
			// IsDirectBinding is true only when this object is exactly this managed class. A
			// managed subclass instead goes through objc_msgSendSuper, which reaches the native
			// implementation rather than dispatching back into its own override.
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr (Handle, selPoseSpontaneousQuestion_ForApplication_Handle, newSpontaneousQuestion.Handle, nsAppBundleID);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (SuperHandle, selPoseSpontaneousQuestion_ForApplication_Handle, newSpontaneousQuestion.Handle, nsAppBundleID);
			// The release comes after the send because the native method reads the string during
			// the call. Freeing it earlier would hand the controller a dangling pointer.
			NSString.ReleaseNative (nsAppBundleID);
		}

		/// <summary>
		/// Pose a spontaneous question using the passed in details
		/// </summary>
		/// <param name="questionCode">
		/// A <see cref="QZQuestionCode":cref>
		/// A <see cref="System.String":cref>
		/// </param>
		[Export ("poseSpontaneousQuestionOfType:withAnswer:forApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PoseSpontaneousQuestionOfType(QZQuestionCode questionCode, string answerString, string appBundleID)
		//		- (void)poseSpontaneousQuestionOfType:(QZQuestionCode)questionCode withAnswer:(NSString*)answerString forApplication:(NSString*)appBundleID;
		{
			// questionCode is a value type and cannot be null, so only the two strings are
			// checked.
			if (answerString == null)
				throw new ArgumentNullException ("answerString");
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			// Each string gets its own native copy, and each copy is released separately below.
			IntPtr nsAnswerString = NSString.CreateNative (answerString);
			IntPtr nsAppBundleID = NSString.CreateNative (appBundleID);
			// The enum is passed as a uint so its width matches the 32-bit argument that this send
			// helper marshals.
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_UInt32_IntPtr_IntPtr (Handle, selPoseSpontaneousQuestionOfType_WithAnswer_ForApplication_Handle, (uint)questionCode, nsAnswerString, nsAppBundleID);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_UInt32_IntPtr_IntPtr (SuperHandle, selPoseSpontaneousQuestionOfType_WithAnswer_ForApplication_Handle, (uint)questionCode, nsAnswerString, nsAppBundleID);
			// Both native strings are freed only after the send returns, in the same order they
			// were created.
			NSString.ReleaseNative (nsAnswerString);
			NSString.ReleaseNative (nsAppBundleID);
		}

		/// <summary>
		/// Sets the behavior for handling spontaneous questions
		/// </summary>
		/// <param name="spontaneousQuestionAction">
		/// A <see cref="QZSpontaneousQuestionAction":cref>
		/// </param>
		[Export ("setSpontaneousQuestionAction:forApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetSpontaneousQuestionAction (QZSpontaneousQuestionAction spontaneousQuestionAction, string appBundleID)
//		- (void)setSpontaneousQuestionAction:(QZSpontaneousQuestionAction)spontaneousQuestionAction forApplication:(NSString*)appBundleID;
		{
			// The action enum needs no null check. Only the bundle ID becomes a native allocation.
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			IntPtr nsAppBundleID = NSString.CreateNative (appBundleID);
			// The action is cast to uint to match the 32-bit argument of the send helper.
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_UInt32_IntPtr (Handle, selSetSpontaneousQuestionAction_ForApplication_Handle, (uint)spontaneousQuestionAction, nsAppBundleID);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_UInt32_IntPtr (SuperHandle, selSetSpontaneousQuestionAction_ForApplication_Handle, (uint)spontaneousQuestionAction, nsAppBundleID);
			NSString.ReleaseNative (nsAppBundleID);
		}

		/// <summary>
		/// Sets if the spontaneous questions should be treated as normal questions
		/// </summary>
		/// <param name="treatSpontaneousQuestionsAsNormal">
		/// A <see cref="System.Boolean":cref>
		/// </param>
		[Export ("setTreatSpontaneousQuestionsAsNormal:forApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetTreatSpontaneousQuestionsAsNormal (bool treatSpontaneousQuestionsAsNormal, string appBundleID)
//		- (void)setTreatSpontaneousQuestionsAsNormal:(BOOL)treatSpontaneousQuestionsAsNormal forApplication:(NSString*)appBundleID;
		{
			// The flag is passed as a plain bool. Only the bundle ID needs a native string.
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			IntPtr nsAppBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_bool_IntPtr (Handle, selSetTreatSpontaneousQuestionsAsNormal_ForApplication_Handle, treatSpontaneousQuestionsAsNormal, nsAppBundleID);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_bool_IntPtr (SuperHandle, selSetTreatSpontaneousQuestionsAsNormal_ForApplication_Handle, treatSpontaneousQuestionsAsNormal, nsAppBundleID);
			NSString.ReleaseNative (nsAppBundleID);
		}

		#endregion SpontaneousQuestion

		/// <summary>
		/// Poses and broadcasts the question
		/// </summary>
		/// <param name="questionID">
		/// A <see cref="System.UInt":cref>
		/// </param>
		[Export ("poseQuestionWithID:forApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PoseQuestionWithID(nuint questionID, string appToken)
		//		- (void)poseQuestionWithID:(NSUInteger)questionID forApplication:(NSString*)appToken;
		{
			// nuint follows the platform width of NSUInteger, so questionID is passed without
			// narrowing.
			if (appToken == null)
				throw new ArgumentNullException ("appToken");
			IntPtr nsAppToken = NSString.CreateNative (appToken);
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_nuint_IntPtr (Handle, selPoseQuestionWithID_ForApplication_Handle, questionID, nsAppToken);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_nuint_IntPtr (SuperHandle, selPoseQuestionWithID_ForApplication_Handle, questionID, nsAppToken);
			NSString.ReleaseNative (nsAppToken);
		}

		/// <summary>
		/// Re-poses and broadcasts the currently presented question
		/// </summary>
		[Export ("reposeCurrentQuestionForApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReposeCurrentQuestionForApplication(string appToken)
		//		- (void)reposeCurrentQuestionForApplication:(NSString*)appToken;
		{
			// No question ID is passed here; the native controller decides which question is
			// current.
			if (appToken == null)
				throw new ArgumentNullException ("appToken");
			IntPtr nsAppToken = NSString.CreateNative (appToken);
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (Handle, selReposeCurrentQuestionForApplication_Handle, nsAppToken);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selReposeCurrentQuestionForApplication_Handle, nsAppToken);
			NSString.ReleaseNative (nsAppToken);
		}

		/// <summary>
		/// Poses and broadcasts the question
		/// </summary>
		/// <param name="questionID">
		/// A <see cref="System.UInt":cref>
		/// </param>
		[Export ("reposeQuestionWithID:forApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReposeQuestionWithID(nuint questionID, string appToken)
		//		- (void)reposeQuestionWithID:(NSUInteger)questionID forApplication:(NSString*)appToken;
		{
			if (appToken == null)
				throw new ArgumentNullException ("appToken");
			IntPtr nsAppToken = NSString.CreateNative (appToken);
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_nuint_IntPtr (Handle, selReposeQuestionWithID_ForApplication_Handle, questionID, nsAppToken);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_nuint_IntPtr (SuperHandle, selReposeQuestionWithID_ForApplication_Handle, questionID, nsAppToken);
			NSString.ReleaseNative (nsAppToken);
		}

		/// <summary>
		/// Returns the posed question with the specified ID
		/// </summary>
		/// <param name="questionID">
		/// A <see cref="System.UInt":cref>
		/// </param>
		/// <returns>
		/// A <see cref="QZPosedQuestion":cref>
		/// </returns>
		[Export ("posedQuestionWithID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZPosedQuestion PosedQuestionWithID(nuint questionID)
		//		- (QZPosedQuestion*)posedQuestionWithID:(NSUInteger)questionID;
		{
			// Runtime.GetNSObject returns the managed wrapper for the returned handle, or null
			// when the native side returns nil, for example when no question has that ID.
			if (IsDirectBinding)
				return Runtime.GetNSObject<QZPosedQuestion> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_nuint (Handle, selPosedQuestionWithID_Handle, questionID));
			return Runtime.GetNSObject<QZPosedQuestion> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_nuint (SuperHandle, selPosedQuestionWithID_Handle, questionID));
		}

		/// <summary>
		/// Presents the next question in your presentation
		/// </summary>
		/// <returns>
		/// A <see cref="System.Int32":cref>
		/// </returns>
		[Export ("presentNextQuestion")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int PresentNextQuestion()
			//		- (BOOL)presentNextQuestion;
		{
			// The native method is declared as returning BOOL, but this wrapper surfaces it as an
			// int, so callers should treat any non-zero value as true.
			if (IsDirectBinding)
				return ApiDefinitions.Messaging.int_objc_msgSend (Handle, selPresentNextQuestionHandle);
			return ApiDefinitions.Messaging.int_objc_msgSendSuper (SuperHandle, selPresentNextQuestionHandle);
		}

		/// <summary>
		/// Returns the remote ID for given user ID
		/// </summary>
		/// <returns>
		/// A <see cref="System.UInt16":cref>
		/// </returns>
		[Export ("remoteIDForUserID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ushort RemoteIDForUserID(string userID)
		//		- (UInt16)remoteIDForUserID:(NSString*)userID;
		{
			if (userID == null)
				throw new ArgumentNullException ("userID");
			// The native string must stay alive until the send returns, so the result is stored
			// first and the string is freed afterwards.
			IntPtr nsUserID = NSString.CreateNative (userID);
			ushort remoteID;
			if (IsDirectBinding)
				remoteID = ApiDefinitions.Messaging.UInt16_objc_msgSend_IntPtr (Handle, selRemoteIDForUserID_Handle, nsUserID);
			else
				remoteID = ApiDefinitions.Messaging.UInt16_objc_msgSendSuper_IntPtr (SuperHandle, selRemoteIDForUserID_Handle, nsUserID);
			// The string is released before returning so the native copy does not outlive the
			// call.
			NSString.ReleaseNative (nsUserID);
			return remoteID;
		}

		/// <summary>
		/// Returns the remote with for the remoteID
		/// </summary>
		/// <returns>
		/// A <see cref="QZRemote":cref>
		/// </returns>
		[Export ("remoteForRemoteID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZRemote RemoteForRemoteID(ushort remoteID)
			//		- (QZRemote*)remoteForRemoteID:(UInt16)remoteID;
		{
			// Remote IDs are 16-bit, matching the UInt16 argument of the native method. A nil
			// result comes back as null.
			if (IsDirectBinding)
				return Runtime.GetNSObject<QZRemote> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt16 (Handle, selRemoteForRemoteID_Handle, remoteID));
			return Runtime.GetNSObject<QZRemote> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_UInt16 (SuperHandle, selRemoteForRemoteID_Handle, remoteID));
		}

		/// <summary>
		/// Presents the previous question in your presentation
		/// </summary>
		/// <returns>
		/// A <see cref="System.Int32":cref>
		/// </returns>
		[Export ("presentPreviousQuestion")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int PresentPreviousQuestion()
			//		- (BOOL)presentPreviousQuestion;
		{
			// As with the next-question call, the BOOL result arrives as an int.
			if (IsDirectBinding)
				return ApiDefinitions.Messaging.int_objc_msgSend (Handle, selPresentPreviousQuestionHandle);
			return ApiDefinitions.Messaging.int_objc_msgSendSuper (SuperHandle, selPresentPreviousQuestionHandle);
		}

		/// <summary>
		/// Requests to present the next question
		/// </summary>
		/// <returns>
		/// A <see cref="System.Boolean":cref>
		/// </returns>
		[Export ("requestPresentNextQuestion")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RequestPresentNextQuestion()
		//		- (BOOL)requestPresentNextQuestion;
		{
			if (IsDirectBinding)
				return ApiDefinitions.Messaging.bool_objc_msgSend (Handle, selRequestPresentNextQuestionHandle);
			return ApiDefinitions.Messaging.bool_objc_msgSendSuper (SuperHandle, selRequestPresentNextQuestionHandle);
		}
                        
		/// <summary>
		/// This method sets allow duplicates and reject duplicates.
		/// </summary>
		/// <param name="allow">
		/// A <see cref="System.Boolean":cref>
		/// </param>
		[Export ("setAllowDuplicateLogins:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetAllowDuplicateLogins(bool allow)
//		- (void)setAllowDuplicateLogins:(BOOL)allow;
		{
			// No strings are marshalled here, so there is nothing to release.
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_bool (Handle, selSetAllowDuplicateLogins_Handle, allow);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSetAllowDuplicateLogins_Handle, allow);
		}

		/// <summary>
		/// gives the Q1 response  info
		/// </summary>
		/// <returns>
		/// A <see cref="byte":cref>
		/// </returns>
		//		-(byte)questionTextInfoForRemoteID: (UInt16) remoteID 
		//		questionNumber:(byte) questionNumber
		[Export ("questionTextInfoForRemoteID:questionNumber:altLength:altTextType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual byte QuestionTextInfoForRemoteID (ushort remoteID, byte questionNumber, ref byte altLength, ref QZTextType altTextType)
		{
			// altLength and altTextType are passed by reference and can be written by the native
			// method. Callers must initialise them and read them back after the call.
			if (IsDirectBinding)
				return ApiDefinitions.Messaging.byte_objc_msgSend_UInt16_byte_ref_Byte_ref_QZTextType (Handle, selQuestionTextInfoForRemoteID_QuestionNumber_AltLength_AltTextType_Handle, remoteID, questionNumber, ref altLength, ref altTextType);
			return ApiDefinitions.Messaging.byte_objc_msgSendSuper_UInt16_byte_ref_Byte_ref_QZTextType (SuperHandle, selQuestionTextInfoForRemoteID_QuestionNumber_AltLength_AltTextType_Handle, remoteID, questionNumber, ref altLength, ref altTextType);
		}

		/// <summary>
		/// Gives the Q2 Text and Type 1 answer
		/// </summary>
		/// <param name="remoteID">
		/// RemoteID for the remote which submitted this answer
		/// </param>
		/// <param name="textType">
		/// A <see cref="QZTextType":cref>
		/// The type of Q2 text (e.g., No Text, short)
		/// </param>
		/// <returns>
		/// A <see cref="System.String":cref>
		/// </returns>
		[Export ("questionTextDataForRemoteID:questionNumber:textType:startByte:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string QuestionTextDataForRemoteID (ushort remoteID, byte questionNumber, QZTextType textType, byte startByte)
		//		- (NSString*)questionTextDataForRemoteID:(UInt16)remoteID questionNumber:(byte)questionNumber textType:(QZTextType)textType startByte:(byte)startByte;
		{
			// NSString.FromHandle yields null when the native method returns nil. startByte is
			// passed through unchanged as a byte offset into the text.
			if (IsDirectBinding)
				return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt16_byte_UInt32_byte (Handle, selQuestionTextDataForRemoteID_QuestionNumber_TextType_StartByte_Handle, remoteID, questionNumber, (uint)textType, startByte));
			return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_UInt16_byte_UInt32_byte (SuperHandle, selQuestionTextDataForRemoteID_QuestionNumber_TextType_StartByte_Handle, remoteID, questionNumber, (uint)textType, startByte));
		}

		/// <summary>
		/// Returns the question type for the remote and question number
		/// </summary>
		/// <returns>
		/// A <see cref="QZQuestionCode":cref>
		/// </returns>
		[Export ("questionTypeForRemote:questionNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZQuestionCode QuestionTypeForRemote (ushort remoteID, byte questionNumber)
		//		- (QZQuestionCode)questionTypeForRemote:(UInt16)remoteID questionNumber:(byte)questionNumber;
		{
			// The native 32-bit result is cast straight to QZQuestionCode. A value outside the
			// defined members still comes back as that enum, with no check.
			if (IsDirectBinding)
				return (QZQuestionCode)ApiDefinitions.Messaging.UInt32_objc_msgSend_UInt16_byte (Handle, selQuestionTypeForRemote_QuestionNumber_Handle, remoteID, questionNumber);
			return (QZQuestionCode)ApiDefinitions.Messaging.UInt32_objc_msgSendSuper_UInt16_byte (SuperHandle, selQuestionTypeForRemote_QuestionNumber_Handle, remoteID, questionNumber);
		}

		/// <summary>
		/// Sends the test answer ack to remote.
		/// </summary>
		/// <param name="_remoteID">
		/// A <see cref="System.UInt16"/>
		/// </param>
		/// <param name="_testIndex">
		/// A <see cref="System.Byte"/>
		/// </param>
		/// <param name="_testNumber">
		/// A <see cref="System.UInt32"/>
		/// </param>
		/// <param name="_status">
		/// A <see cref="System.Byte"/>
		/// </param>
		/// <param name="_questionNumber">
		/// A <see cref="System.Byte"/>
		/// </param>
		/// <param name="_questionFeedback">
		/// A <see cref="System.Byte"/>
		/// </param>
		/// <param name="_questionType">
		/// A <see cref="System.Int32"/>
		/// </param>
		/// <param name="_isQ2">
		/// A <see cref="System.Boolean"/>
		/// </param>
		[Export ("sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SendTestAnswerAckForRemoteID(ushort _remoteID, byte _testIndex, nuint _testNumber, byte _status, byte _questionNumber, byte _questionFeedback, int _questionType, bool _isQ2)
			//    - (void)sendTestAnswerAckForRemoteID:(UInt16)_remoteID index:(byte)_testIndex number:(NSUInteger)_testNumber status:(byte)_status questionNumber:(byte)_questionNumber feedback:(byte)_questionFeedback questionType:(int)_questionType isQ2:(BOOL)_isQ2;
		{
			// The argument order must match the selector exactly: remote, index, number, status,
			// question number, feedback, type, isQ2. The send helper has no named parameters to
			// guard against a swapped byte.
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_UInt16_byte_nuint_byte_byte_byte_int_bool (Handle, selSendTestAnswerAckForRemoteID_Index_Number_Status_QuestionNumber_Feedback_QuestionType_IsQ2_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _questionFeedback, _questionType, _isQ2);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_UInt16_byte_nuint_byte_byte_byte_int_bool (SuperHandle, selSendTestAnswerAckForRemoteID_Index_Number_Status_QuestionNumber_Feedback_QuestionType_IsQ2_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _questionFeedback, _questionType, _isQ2);
		}

		//    - (void)sendTestLongAnswerFeedbackForRemoteID:(UInt16)_remoteID index:(byte) _testIndex number:(NSUInteger)_testNumber status:(byte)_status questionNumber:(byte)_questionNumber startByte:(byte)_startByte feedback:(byte)_questionFeedback;
		[Export ("sendTestLongAnswerFeedbackForRemoteID:index:number:status:questionNumber:startByte:feedback:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SendTestLongAnswerFeedbackForRemoteID(ushort _remoteID, byte _testIndex, nuint _testNumber, byte _status, byte _questionNumber, byte _startByte, byte _questionFeedback)
		{
			// This send carries seven arguments, with startByte coming before feedback. Reordering
			// the bytes would silently send the wrong values to the remote.
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_UInt16_byte_nuint_byte_byte_byte_byte (Handle, selSendTestLongAnswerFeedbackForRemoteID_Index_Number_Status_QuestionNumber_StartByte_Feedback_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _startByte, _questionFeedback);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_UInt16_byte_nuint_byte_byte_byte_byte (SuperHandle, selSendTestLongAnswerFeedbackForRemoteID_Index_Number_Status_QuestionNumber_StartByte_Feedback_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _startByte, _questionFeedback);
		}

		/// <summary>
		/// Passes the session info result.
		/// </summary>
		/// <param name='sessionInfoResult'>
		/// Session info result.
		/// </param>
		[Export ("qvrHasInfo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void QvrHasInfo(NSObject sessionInfoResult)
//			- (void)qvrHasInfo:(id)sessionInfoResult;
		{
			// Only the handle of sessionInfoResult is sent, so the managed object must stay
			// referenced by the caller for the duration of the call.
			if (sessionInfoResult == null)
				throw new ArgumentNullException ("sessionInfoResult");
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (Handle, selQvrHasInfo_Handle, sessionInfoResult.Handle);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selQvrHasInfo_Handle, sessionInfoResult.Handle);
		}

		/// <summary>
		/// Collaboration server did connect.
		/// </summary>
		[Export ("cyveBexDidConnect")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CyveBexDidConnect ()
			//- (void)cyveBexDidConnect;
		{
			// This call takes no arguments and returns nothing.
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend (Handle, selCyveBexDidConnectHandle);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper (SuperHandle, selCyveBexDidConnectHandle);
		}

		/// <summary>
		/// Quandary the settings xml string.
		/// </summary>
		/// <returns>
		/// The settings xml string.
		/// </returns>
		[Export ("quandarySettingsXMLString")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string QuandarySettingsXMLString ()
//		- (NSString*)quandarySettingsXMLString;	
		{
			// A nil settings string from the native side is returned as null, so callers must
			// handle the missing case.
			if (IsDirectBinding)
				return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, selQuandarySettingsXMLStringHandle));
			return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selQuandarySettingsXMLStringHandle));
		}
		
		/// <summary>
		/// Reports whether the session began successfully for the controller.
		/// </summary>
		/// <param name='successfull'>
		/// If set to <c>true</c> the session began successfully.
		/// </param>
		/// <param name='controller'>
		/// Controller.
		/// </param>
//		- (void)sessionDidBeginSuccessfully:(BOOL)successfull forController:(id<IQZSessionControllerClientProtocol>)controller;
		[Export ("sessionDidBeginSuccessfully:forController:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SessionDidBeginSuccessfully(bool successfull, NSObject controller)
		{
			// controller is sent as a raw handle, so a null controller is rejected before the
			// send.
			if (controller == null)
				throw new ArgumentNullException ("controller");
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_bool_IntPtr (Handle, selSessionDidBeginSuccessfully_ForController_Handle, successfull, controller.Handle);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_bool_IntPtr (SuperHandle, selSessionDidBeginSuccessfully_ForController_Handle, successfull, controller.Handle);
		}

		/// <summary>
		/// Sets the SPA
		/// </summary>
		/// <param name='flag'>
		/// If set to <c>true</c> flag.
		/// </param>
		[Export ("setSelfPacedAcuityStyle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetSelfPacedAcuityStyle(bool flag)
			//- (void)setSelfPacedAcuityStyle:(BOOL)flag;
		{
			// The flag is passed straight through with no conversion.
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_bool (Handle, selSetSelfPacedAcuityStyle_Handle, flag);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSetSelfPacedAcuityStyle_Handle, flag);
		}

		/// <summary>
		/// QZ method. Sets the presentation settings.
		/// </summary>
		/// <param name='newValue'>
		/// New value.
		/// </param>
		[Export ("setPresentationSettings:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPresentationSettings(QZPresentationSettings newValue)
			//- (void)setPresentationSettings:(QZPresentationSettings*)newValue;		
		{
			// Only the handle of the settings object is passed. A null value is rejected because
			// its handle cannot be read.
			if (newValue == null)
				throw new ArgumentNullException ("newValue");
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (Handle, selSetPresentationSettings_Handle, newValue.Handle);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetPresentationSettings_Handle, newValue.Handle);
		}

		/// <summary>
		/// Resets the presentation UI.
		/// </summary>
		[Export ("resetPresentationUI")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ResetPresentationUI()
			//- (void)resetPresentationUI;
		{
			// This call takes no arguments and returns nothing.
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend (Handle, selResetPresentationUIHandle);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper (SuperHandle, selResetPresentationUIHandle);
		}

		/// <summary>
		/// Requests the glass mode.
		/// </summary>
		[Export ("requestGlassMode")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RequestGlassMode()
			//- (void)requestGlassMode;
		{
			// This call takes no arguments and returns nothing.
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend (Handle, selRequestGlassModeHandle);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper (SuperHandle, selRequestGlassModeHandle);
		}

		/// <summary>
		/// Returns whether a login is required.
		/// </summary>
		/// <returns>
		/// If set to <c>true</c> login is required.
		/// </returns>
		[Export ("requireLogin")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RequireLogin()
//		- (BOOL)requireLogin;
		{
			// The result is read as a plain bool from the native BOOL.
			if (IsDirectBinding)
				return ApiDefinitions.Messaging.bool_objc_msgSend (Handle, selRequireLoginHandle);
			return ApiDefinitions.Messaging.bool_objc_msgSendSuper (SuperHandle, selRequireLoginHandle);
		}

		/// <summary>
		/// Releases the client status based on the passed in application token
		/// </summary>
		/// <param name='appToken'>
		/// This is the token of the application you want to release the client status for
		/// </param>
		[Export ("releaseClientStatusForApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReleaseClientStatusForApplication(string appToken)
		{
			// This overload takes an application token. The two-argument overload below takes a
			// bundle ID together with keepAlive.
			if (appToken == null)
				throw new ArgumentNullException ("appToken");
			// The native token string is freed only after the send returns.
			IntPtr nsAppToken = NSString.CreateNative (appToken);
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (Handle, selReleaseClientStatusForApplication_Handle, nsAppToken);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selReleaseClientStatusForApplication_Handle, nsAppToken);
			NSString.ReleaseNative (nsAppToken);
		}

		/// <summary>
		/// Releases the client status based on the passed in bundle ID and keep alive bool
		/// </summary>
		/// <param name='appBundleID'>
		/// This is the bundle ID of the application you want to release the client status for
		/// </param>
		/// <param name='keepAlive'>
		/// Enables/Disables the keep alive option.
		/// </param>
		[Export ("releaseClientStatusForApplication:keepAlive:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReleaseClientStatusForApplication(string appBundleID, bool keepAlive)
//			- (void)releaseClientStatusForApplication:(NSString*)appBundleID keepAlive:(BOOL)keepAlive;
		{
			// The bundle ID is checked before its native string is allocated.
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			// keepAlive is passed after the string, in the order of the selector's arguments.
			IntPtr nsAppBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_bool (Handle, selReleaseClientStatusForApplication_KeepAlive_Handle, nsAppBundleID, keepAlive);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_bool (SuperHandle, selReleaseClientStatusForApplication_KeepAlive_Handle, nsAppBundleID, keepAlive);
			NSString.ReleaseNative (nsAppBundleID);
		}

		/// <summary>
		/// Remote services method.
		/// </summary>
		/// <param name='appBundleID'>
		/// Application BundleID.
		/// </param>
		/// <param name='exclusive'>
		/// If set to <c>true</c> exclusive.
		/// </param>
		/// <param name='licensesFilePath'>
		/// Licenses file path.
		/// </param>
		[Export ("requestingClientStatusForApplication:exclusive:licensesFilePath:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual LorvatorRemoteServiceRequestData RequestingClientStatusForApplication( string appBundleID, bool exclusive, string licensesFilePath)
			//- (LorvatorRemoteServiceRequestData)requestingClientStatusForApplication:(NSString*)appBundleID exclusive:(BOOL)exclusive licensesFilePath:(NSString*)licensesFilePath;
		{
			// Both strings are required, and both checks run before either native string is
			// allocated.
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			if (licensesFilePath == null)
				throw new ArgumentNullException ("licensesFilePath");
			// Two native strings are created here, and each is released after the send.
			IntPtr nsAppBundleID = NSString.CreateNative (appBundleID);
			IntPtr nsLicensesFilePath = NSString.CreateNative (licensesFilePath);
			LorvatorRemoteServiceRequestData requestData;
			// The returned object is wrapped before the strings are released. It may be null when
			// the native side returns nil.
			if (IsDirectBinding)
				requestData = Runtime.GetNSObject<LorvatorRemoteServiceRequestData> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_bool_IntPtr (Handle, selRequestingClientStatusForApplication_Exclusive_LicensesFilePath_Handle, nsAppBundleID, exclusive, nsLicensesFilePath));
			else
				requestData = Runtime.GetNSObject<LorvatorRemoteServiceRequestData> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr_bool_IntPtr (SuperHandle, selRequestingClientStatusForApplication_Exclusive_LicensesFilePath_Handle, nsAppBundleID, exclusive, nsLicensesFilePath));
			// Both strings are released only after the send has returned, because the native
			// method reads them during the call.
			NSString.ReleaseNative (nsAppBundleID);
			NSString.ReleaseNative (nsLicensesFilePath);
			return requestData;
		}

		/// <summary>
		/// Records the results if needed for application.
		/// </summary>
		/// <param name='appBundleID'>
		/// Application bundle ID.
		/// </param>
		[Export ("recordResultsIfNeededForApplication:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RecordResultsIfNeededForApplication(string appBundleID)
			//- (void)recordResultsIfNeededForApplication:(NSString*)appBundleID;
		{
			// The bundle ID is checked before its native string is allocated.
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			IntPtr nsAppBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (Handle, selRecordResultsIfNeededForApplication_Handle, nsAppBundleID);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selRecordResultsIfNeededForApplication_Handle, nsAppBundleID);
			// The native string is released after the send returns.
			NSString.ReleaseNative (nsAppBundleID);
		}

		/// <summary>
		/// Removes the client apps.  
		/// </summary>
		[Export ("removeClientApps")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveClientApps()
			//- (void)removeClientApps;
		{
			// This call takes no arguments and returns nothing.
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend (Handle, selRemoveClientAppsHandle);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper (SuperHandle, selRemoveClientAppsHandle);
		}

		/// <summary>
		/// removes the answer response graph
		/// </summary>
		[Export ("removeAnswerResponseGrid")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveAnswerResponseGrid()
			//- (void)removeAnswerResponseGrid;
		{
			// This call takes no arguments and returns nothing.
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend (Handle, selRemoveAnswerResponseGridHandle);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper (SuperHandle, selRemoveAnswerResponseGridHandle);
		}

		/// <summary>
		/// Registers the QVR session with presentation type path and ID
		/// </summary>
		/// <param name='presentationType'>
		/// Presentation type.
		/// </param>
		/// <param name='participantListType'>
		/// Participant list type.
		/// </param>
		/// <param name='participantListPath'>
		/// Participant list path.
		/// </param>
		/// <param name='accountID'>
		/// Account ID.
		/// </param>
		[Export ("registerQVRSessionWithSessionType:participantListType:participantListPath:accountID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RegisterQVRSessionWithSessionType(QZPresentationType presentationType, QZParticipantListType participantListType, string participantListPath, int accountID)
			//- (BOOL)registerQVRSessionWithSessionType:(QZPresentationType)presentationType participantListType:(QZParticipantListType)participantListType participantListPath:(NSString*)participantListPath accountID:(int)accountID;
		{
			// The two enums and accountID are value types, so only the path string needs a null
			// check.
			if (participantListPath == null)
				throw new ArgumentNullException ("participantListPath");
			// The result is kept in a local variable so the path string can be freed before
			// returning.
			IntPtr nsParticipantListPath = NSString.CreateNative (participantListPath);
			bool registered;
			// Both enums are cast to uint to match the two 32-bit arguments of the send helper.
			if (IsDirectBinding)
				registered = ApiDefinitions.Messaging.bool_objc_msgSend_UInt32_UInt32_IntPtr_int (Handle, selRegisterQVRSessionWithSessionType_ParticipantListType_ParticipantListPath_AccountID_Handle, (uint)presentationType, (uint)participantListType, nsParticipantListPath, accountID);
			else
				registered = ApiDefinitions.Messaging.bool_objc_msgSendSuper_UInt32_UInt32_IntPtr_int (SuperHandle, selRegisterQVRSessionWithSessionType_ParticipantListType_ParticipantListPath_AccountID_Handle, (uint)presentationType, (uint)participantListType, nsParticipantListPath, accountID);
			// The path is released after the send returns and before the result is returned.
			NSString.ReleaseNative (nsParticipantListPath);
			return registered;
		}

		/// <summary>
		/// removes the currently connected client.
		/// </summary>
		[Export ("removeFromDefaultConnection")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveFromDefaultConnection()
			//- (void)removeFromDefaultConnection;	
		{
			// This call takes no arguments and returns nothing.
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend (Handle, selRemoveFromDefaultConnectionHandle);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper (SuperHandle, selRemoveFromDefaultConnectionHandle);
		}

		/// <summary>
		/// Sets the response graph with data.
		/// </summary>
		/// <param name='dataDict'>
		/// Data dictionary.
		/// </param>
		[Export ("setResponseGraphWithData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetResponseGraphWithData(NSDictionary dataDict)
		{
			// Only the dictionary's handle is sent, so a null dictionary is rejected first.
			if (dataDict == null)
				throw new ArgumentNullException ("dataDict");
			// The dictionary is passed by handle, so the native side sees the same object the
			// caller holds.
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (Handle, selSetResponseGraphWithData_Handle, dataDict.Handle);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetResponseGraphWithData_Handle, dataDict.Handle);
		}

		/// <summary>
		/// Sets the private response graph with new question type and the correct answer.
		/// </summary>
		/// <param name='questionType'>
		/// Question type.
		/// </param>
		/// <param name='correctAnswer'>
		/// Correct answer.
		/// </param>
		[Export ("setPrivateResponseGraphWithNewQuestionType:andCorrectAnswer:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPrivateResponseGraphWithNewQuestionType(int questionType, string correctAnswer)
		{
			// questionType is a plain int here, not a QZQuestionCode, and is passed unchanged.
			if (correctAnswer == null)
				throw new ArgumentNullException ("correctAnswer");
			// The native answer string is created after the null check and freed after the send.
			IntPtr nsCorrectAnswer = NSString.CreateNative (correctAnswer);
			if (IsDirectBinding)
				ApiDefinitions.Messaging.void_objc_msgSend_int_IntPtr (Handle, selSetPrivateResponseGraphWithNewQuestionType_AndCorrectAnswer_Handle, questionType, nsCorrectAnswer);
			else
				ApiDefinitions.Messaging.void_objc_msgSendSuper_int_IntPtr (SuperHandle, selSetPrivateResponseGraphWithNewQuestionType_AndCorrectAnswer_Handle, questionType, nsCorrectAnswer);
			// The native answer string is freed once the send has returned.
			NSString.ReleaseNative (nsCorrectAnswer);
		}

    }
}
