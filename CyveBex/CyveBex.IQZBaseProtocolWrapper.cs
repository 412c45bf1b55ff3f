using System;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using AppKit;
using System.ComponentModel;

namespace CyveBex
{
	#region Protocols
#if false // a repeat of IIQZBaseProtocol, built from IQZBaseProtocol.cs

	/// <summary>
	/// Binds the native IQZBaseProtocol so a native object conforming to it can be driven from C#.
	/// Each member maps one-to-one onto the Objective-C selector in its Export attribute, so
	/// renaming a selector string breaks the call at run time, not at compile time.
	/// </summary>
	[Protocol(Name = "IQZBaseProtocol", WrapperType = typeof(IQZBaseProtocolWrapper))]
	interface IIQZBaseProtocol : INativeObject, IDisposable
	{
		/// <summary>
		/// Exported as a read-only property although the selector is named like an action, so every
		/// read of OpenSerialPort sends the message again.
		/// </summary>
		[Export("openSerialPort")]
		nint OpenSerialPort { get; }

		[Export("closeSerialPort")]
		void CloseSerialPort();

		/// <summary>
		/// The selector takes four arguments in this order. The C# parameter order must match it,
		/// because the values are passed positionally to objc_msgSend.
		/// </summary>
		[Export("sendQuestion:ofType:allowMultipleResponses:useQuestionText:")]
		bool SendQuestion(ushort qNum, byte qType, bool bRespondMultiple, bool useQuestionText);

		[Export("ackWrongAnswerReceiptFromRemoteID:")]
		void AckWrongAnswerReceiptFromRemoteID(ushort remoteID);

		[Export("ackRightAnswerReceiptFromRemoteID:")]
		void AckRightAnswerReceiptFromRemoteID(ushort remoteID);

		[Export("ackAnswerReceiptFromRemoteID:")]
		void AckAnswerReceiptFromRemoteID(ushort remoteID);

		[Export("ackHelpRequestForRemoteID:")]
		void AckHelpRequestForRemoteID(ushort _remoteID);

		[Export("powerOffAllRemotes")]
		void PowerOffAllRemotes();

		[Export("killAllRemotes")]
		void KillAllRemotes();

		[Export("killRemoteID:")]
		void KillRemoteID(ushort remoteID);

		[Export("enterIdleModeWithRetry:")]
		bool EnterIdleModeWithRetry(bool shouldRetry);

		[Export("requestUserLoginForTempID:")]
		void RequestUserLoginForTempID(ushort _hostSlot);

		/// <summary>
		/// Overload with explicit answer storage and default-ID options. The shorter selector below
		/// leaves both choices to the native side.
		/// </summary>
		[Export("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStorage:storeRemoteIDAsDefault:")]
		void StartConfirmLoginForRemoteID(ushort _remoteID, ushort _hostSlot, nuint _remoteSerialNumber, QZAnswerStorageOption _storageOption, bool _storeRemoteIDAsDefault);

		[Export("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:")]
		void StartConfirmLoginForRemoteID(ushort _remoteID, ushort _hostSlot, nuint _remoteSerialNumber);

		[Export("startDenyLoginForHostSlot:reason:remoteSerialNumber:")]
		bool StartDenyLoginForHostSlot(ushort _hostSlot, sbyte reason, nuint _remoteSerialNumber);

		[Export("sendAnswerGraph:")]
		void SendAnswerGraph(NSDictionary graphData);

		[Export("sendHelpUpdate:")]
		void SendHelpUpdate(NSDictionary helpRequests);

		[Export("sendParticipantName:forRemoteID:")]
		void SendParticipantName(string _name, ushort _remoteID);

		/// <summary>
		/// "Answe" and "questionTYpe" are spelled as the native selector has them. Correcting the
		/// spelling in the Export string would make the native object reject the message.
		/// </summary>
		[Export("sendPreviousAnsweDataForRemote:questionNumber:questionType:answer:feedback:showAlternateAnswer:")]
		void SendPreviousAnsweDataForRemote(ushort remoteID, byte questionNumber, byte questionTYpe, string answer, nint feedback, bool showAlternateAnswer);

		[Export("setSessionID:sessionType:classSize:")]
		void SetSessionID(nint _sessionID, byte _sessionType, nint _classSize);

		/// <summary>
		/// Same C# name as the three-argument overload but a different selector with no colon, so
		/// the two are separate native methods.
		/// </summary>
		[Export("setSessionID")]
		void SetSessionID();

		[Export("setupTestIndex:testNumber:questionCount:testType:status:")]
		void SetupTestIndex(byte _testIndex, nuint _testNumber, byte _questionCount, byte _testType, byte _status);

		[Export("sendTestInfoForRemoteID:index:number:questionCount:type:status:")]
		void SendTestInfoForRemoteID(ushort _remoteID, byte _testIndex, nuint _testNumber, byte _questionCount, byte _testType, byte _status);

		[Export("sendQuestionInfoForRemoteID:index:number:status:questionCount:startingQuestion:types:")]
		void SendQuestionInfoForRemoteID(ushort _remoteID, byte _testIndex, nuint _testNumber, byte _status, byte _questionCount, byte _startingQuestionNumber, NSNumber[] _questionTypes);

		[Export("sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:")]
		void SendTestAnswerAckForRemoteID(ushort _remoteID, byte _testIndex, nuint _testNumber, byte _status, byte _questionNumber, byte _questionFeedback, QZQuestionCode _questionType, bool _isQ2);

		[Export("sendTestCompleteAckForRemoteID:index:number:feedback:")]
		void SendTestCompleteAckForRemoteID(ushort _remoteID, byte _testIndex, nuint _testNumber, string _feedback);

		[Export("sendTestCompleteAckForRemoteID:index:number:feedback:isQ2:")]
		void SendTestCompleteAckForRemoteID(ushort _remoteID, byte _testIndex, nuint _testNumber, string _feedback, bool _isQ2);

		[Export("description")]
		string Description { get; }

		[Export("profile")]
		NSMutableDictionary Profile { get; }

		[Export("status")]
		QZHostStatus Status { get; }

		[Export("statusString")]
		string StatusString { get; }

		/// <summary>
		/// Write-only: only the setter selector is bound, and there is no getter to read the
		/// session type back.
		/// </summary>
		[Export("setSessionType:")]
		byte SessionType { set; }
	}
#endif
	#endregion

	#region Class
	/// <summary>
	/// Wraps a raw native handle when an object is known only as IIQZBaseProtocol. Every call is
	/// forwarded through objc_msgSend on Handle.
	/// </summary>
	sealed internal class IQZBaseProtocolWrapper : BaseWrapper, IIQZBaseProtocol
	{
		/// <summary>
		/// Preserved conditionally so the linker keeps this constructor while the wrapper type is
		/// used. The runtime creates wrappers through it by reflection.
		/// </summary>
		[Preserve (Conditional = true)]
		public IQZBaseProtocolWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{ 
		}

		[Export ("closeSerialPort")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void CloseSerialPort ()
		{
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("closeSerialPort"));
		}

		[Export ("sendQuestion:ofType:allowMultipleResponses:useQuestionText:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool SendQuestion (ushort qNum, byte qType, bool bRespondMultiple, bool useQuestionText)
		{
			return global::CyveBex.ApiDefinitions.Messaging.bool_objc_msgSend_UInt16_byte_bool_bool (Handle, Selector.GetHandle ("sendQuestion:ofType:allowMultipleResponses:useQuestionText:"), qNum, qType, bRespondMultiple, useQuestionText);
		}

		[Export ("ackWrongAnswerReceiptFromRemoteID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void AckWrongAnswerReceiptFromRemoteID (ushort remoteID)
		{
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (Handle, Selector.GetHandle ("ackWrongAnswerReceiptFromRemoteID:"), remoteID);
		}

		[Export ("ackRightAnswerReceiptFromRemoteID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void AckRightAnswerReceiptFromRemoteID (ushort remoteID)
		{
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (Handle, Selector.GetHandle ("ackRightAnswerReceiptFromRemoteID:"), remoteID);
		}

		[Export ("ackAnswerReceiptFromRemoteID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void AckAnswerReceiptFromRemoteID (ushort remoteID)
		{
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (Handle, Selector.GetHandle ("ackAnswerReceiptFromRemoteID:"), remoteID);
		}

		[Export ("ackHelpRequestForRemoteID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void AckHelpRequestForRemoteID (ushort _remoteID)
		{
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (Handle, Selector.GetHandle ("ackHelpRequestForRemoteID:"), _remoteID);
		}

		[Export ("powerOffAllRemotes")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void PowerOffAllRemotes ()
		{
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("powerOffAllRemotes"));
		}

		[Export ("killAllRemotes")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void KillAllRemotes ()
		{
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("killAllRemotes"));
		}

		[Export ("killRemoteID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void KillRemoteID (ushort remoteID)
		{
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (Handle, Selector.GetHandle ("killRemoteID:"), remoteID);
		}

		[Export ("enterIdleModeWithRetry:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool EnterIdleModeWithRetry (bool shouldRetry)
		{
			return global::CyveBex.ApiDefinitions.Messaging.bool_objc_msgSend_bool (Handle, Selector.GetHandle ("enterIdleModeWithRetry:"), shouldRetry);
		}

		[Export ("requestUserLoginForTempID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void RequestUserLoginForTempID (ushort _hostSlot)
		{
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (Handle, Selector.GetHandle ("requestUserLoginForTempID:"), _hostSlot);
		}

		[Export ("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStorage:storeRemoteIDAsDefault:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void StartConfirmLoginForRemoteID (ushort _remoteID, ushort _hostSlot, nuint _remoteSerialNumber, QZAnswerStorageOption _storageOption, bool _storeRemoteIDAsDefault)
		{
			// The enum is widened to uint because the native answerStorage parameter is sent as a
			// 32-bit unsigned value. Changing the enum's underlying type must keep it within that
			// range.
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_UInt16_UInt16_nuint_UInt32_bool (Handle, Selector.GetHandle ("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStorage:storeRemoteIDAsDefault:"), _remoteID, _hostSlot, _remoteSerialNumber, (uint) _storageOption, _storeRemoteIDAsDefault);
		}

		[Export ("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void StartConfirmLoginForRemoteID (ushort _remoteID, ushort _hostSlot, nuint _remoteSerialNumber)
		{
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_UInt16_UInt16_nuint (Handle, Selector.GetHandle ("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:"), _remoteID, _hostSlot, _remoteSerialNumber);
		}

		[Export ("startDenyLoginForHostSlot:reason:remoteSerialNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool StartDenyLoginForHostSlot (ushort _hostSlot, sbyte reason, nuint _remoteSerialNumber)
		{
			return global::CyveBex.ApiDefinitions.Messaging.bool_objc_msgSend_UInt16_SByte_nuint (Handle, Selector.GetHandle ("startDenyLoginForHostSlot:reason:remoteSerialNumber:"), _hostSlot, reason, _remoteSerialNumber);
		}

		[Export ("sendAnswerGraph:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SendAnswerGraph (NSDictionary graphData)
		{
			// Null is rejected here because graphData.Handle would otherwise throw a
			// NullReferenceException in the middle of the native call.
			if (graphData == null)
				throw new ArgumentNullException ("graphData");
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("sendAnswerGraph:"), graphData.Handle);
		}

		[Export ("sendHelpUpdate:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SendHelpUpdate (NSDictionary helpRequests)
		{
			if (helpRequests == null)
				throw new ArgumentNullException ("helpRequests");
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("sendHelpUpdate:"), helpRequests.Handle);
		}

		[Export ("sendParticipantName:forRemoteID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SendParticipantName (string _name, ushort _remoteID)
		{
			if (_name == null)
				throw new ArgumentNullException ("_name");
			// Creates a native string that this method owns. It is released right after the send,
			// so the native side must retain it if it keeps the name.
			IntPtr nativeName = NSString.CreateNative (_name);
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_UInt16 (Handle, Selector.GetHandle ("sendParticipantName:forRemoteID:"), nativeName, _remoteID);
			// Skipped if the send throws, and the native string then leaks. The release must stay
			// after the send, because releasing first would hand the native side a freed string.
			NSString.ReleaseNative (nativeName);
		}

		[Export ("sendPreviousAnsweDataForRemote:questionNumber:questionType:answer:feedback:showAlternateAnswer:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SendPreviousAnsweDataForRemote (ushort remoteID, byte questionNumber, byte questionTYpe, string answer, nint feedback, bool showAlternateAnswer)
		{
			if (answer == null)
				throw new ArgumentNullException ("answer");
			IntPtr nativeAnswer = NSString.CreateNative (answer);
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_UInt16_byte_byte_IntPtr_nint_bool (Handle, Selector.GetHandle ("sendPreviousAnsweDataForRemote:questionNumber:questionType:answer:feedback:showAlternateAnswer:"), remoteID, questionNumber, questionTYpe, nativeAnswer, feedback, showAlternateAnswer);
			NSString.ReleaseNative (nativeAnswer);
		}

		[Export ("setSessionID:sessionType:classSize:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SetSessionID (nint _sessionID, byte _sessionType, nint _classSize)
		{
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_nint_byte_nint (Handle, Selector.GetHandle ("setSessionID:sessionType:classSize:"), _sessionID, _sessionType, _classSize);
		}

		[Export ("setSessionID")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SetSessionID ()
		{
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("setSessionID"));
		}

		[Export ("setupTestIndex:testNumber:questionCount:testType:status:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SetupTestIndex (byte _testIndex, nuint _testNumber, byte _questionCount, byte _testType, byte _status)
		{
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_byte_nuint_byte_byte_byte (Handle, Selector.GetHandle ("setupTestIndex:testNumber:questionCount:testType:status:"), _testIndex, _testNumber, _questionCount, _testType, _status);
		}

		[Export ("sendTestInfoForRemoteID:index:number:questionCount:type:status:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SendTestInfoForRemoteID (ushort _remoteID, byte _testIndex, nuint _testNumber, byte _questionCount, byte _testType, byte _status)
		{
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_UInt16_byte_nuint_byte_byte_byte (Handle, Selector.GetHandle ("sendTestInfoForRemoteID:index:number:questionCount:type:status:"), _remoteID, _testIndex, _testNumber, _questionCount, _testType, _status);
		}

		[Export ("sendQuestionInfoForRemoteID:index:number:status:questionCount:startingQuestion:types:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SendQuestionInfoForRemoteID (ushort _remoteID, byte _testIndex, nuint _testNumber, byte _status, byte _questionCount, byte _startingQuestionNumber, NSNumber[] _questionTypes)
		{
			if (_questionTypes == null)
				throw new ArgumentNullException ("_questionTypes");
			// The managed array is copied into a temporary NSArray for the native call. An empty
			// array is passed through as an empty NSArray, not rejected.
			NSArray typesArray = NSArray.FromNSObjects<NSNumber> (_questionTypes);
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_UInt16_byte_nuint_byte_byte_byte_IntPtr (Handle, Selector.GetHandle ("sendQuestionInfoForRemoteID:index:number:status:questionCount:startingQuestion:types:"), _remoteID, _testIndex, _testNumber, _status, _questionCount, _startingQuestionNumber, typesArray.Handle);
			// Disposing only drops the managed reference; the native side keeps the array alive if
			// it retained it.
			typesArray.Dispose ();
		}

		[Export ("sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SendTestAnswerAckForRemoteID (ushort _remoteID, byte _testIndex, nuint _testNumber, byte _status, byte _questionNumber, byte _questionFeedback, QZQuestionCode _questionType, bool _isQ2)
		{
			// Same 32-bit widening as the answer-storage enum. The native questionType argument is
			// a uint.
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_UInt16_byte_nuint_byte_byte_byte_UInt32_bool (Handle, Selector.GetHandle ("sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:"), _remoteID, _testIndex, _testNumber, _status, _questionNumber, _questionFeedback, (uint) _questionType, _isQ2);
		}

		[Export ("sendTestCompleteAckForRemoteID:index:number:feedback:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SendTestCompleteAckForRemoteID (ushort _remoteID, byte _testIndex, nuint _testNumber, string _feedback)
		{
			if (_feedback == null)
				throw new ArgumentNullException ("_feedback");
			// Same ownership pattern as the participant name: the string is created, sent, and
			// then released in that order.
			IntPtr nativeFeedback = NSString.CreateNative (_feedback);
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_UInt16_byte_nuint_IntPtr (Handle, Selector.GetHandle ("sendTestCompleteAckForRemoteID:index:number:feedback:"), _remoteID, _testIndex, _testNumber, nativeFeedback);
			NSString.ReleaseNative (nativeFeedback);
		}

		[Export ("sendTestCompleteAckForRemoteID:index:number:feedback:isQ2:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SendTestCompleteAckForRemoteID (ushort _remoteID, byte _testIndex, nuint _testNumber, string _feedback, bool _isQ2)
		{
			if (_feedback == null)
				throw new ArgumentNullException ("_feedback");
			IntPtr nativeFeedback = NSString.CreateNative (_feedback);
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_UInt16_byte_nuint_IntPtr_bool (Handle, Selector.GetHandle ("sendTestCompleteAckForRemoteID:index:number:feedback:isQ2:"), _remoteID, _testIndex, _testNumber, nativeFeedback, _isQ2);
			NSString.ReleaseNative (nativeFeedback);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public nint OpenSerialPort {
			[Export ("openSerialPort")]
			get {
				// the protocol declares int32_t: only the low 32 bits are read, and widened with their sign
				return global::CyveBex.ApiDefinitions.Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("openSerialPort"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string Description {
			[Export ("description")]
			get {
				// Returns null when the native description is nil, because NSString.FromHandle
				// maps a zero handle to null.
				return NSString.FromHandle (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("description")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSMutableDictionary Profile {
			[Export ("profile")]
			get {
				// GetNSObject returns null for a nil profile. Otherwise it may return an
				// already-registered managed instance for the same handle.
				return Runtime.GetNSObject<NSMutableDictionary> (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("profile")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZHostStatus Status {
			[Export ("status")]
			get {
				// The native status is read as a 32-bit int and cast directly. A value with no
				// matching QZHostStatus member still yields that raw number.
				return (QZHostStatus) global::CyveBex.ApiDefinitions.Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("status"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string StatusString {
			[Export ("statusString")]
			get {
				return NSString.FromHandle (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("statusString")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public byte SessionType {
			[Export ("setSessionType:")]
			set {
				global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_byte (Handle, Selector.GetHandle ("setSessionType:"), value);
			}
		}
	}
	#endregion
}
