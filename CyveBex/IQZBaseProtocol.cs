/*
 * Describes the Objective-C protocol IQZBaseProtocol to the Xamarin.Mac runtime as the C#
 * interface IIQZBaseProtocol, and declares one plain managed interface, ICollaborationWebServer.
 * The Protocol attribute names the native protocol and IQZBaseProtocolWrapper as the type used to
 * wrap a native conforming object. Each ProtocolMember attribute lists a member's selector,
 * parameter types, return type and property status, so that metadata matches the exported
 * interface members one for one. Every member is required. Three names,
 * StartConfirmLoginForRemoteID, SetSessionID and SendTestCompleteAckForRemoteID, each cover two
 * selectors told apart only by their parameter lists.
 */
using System;

using ObjCRuntime;
using Foundation;
using AppKit;

namespace CyveBex
{
	// @required @property (nonatomic, readonly) NSString * description;
	// @required @property (nonatomic, readonly) NSMutableDictionary * profile;
	// @required @property (nonatomic, assign) QZSessionType sessionType;
	// @required @property (nonatomic, readonly) QZHostStatus status;
	// @required @property (nonatomic, readonly) NSString * statusString;
	// @required @property (nonatomic, readonly) int32_t openSerialPort;
	// @required -(void)closeSerialPort;
	// @required -(bool)sendQuestion:(uint16_t)qNum ofType:(unsigned char)qType allowMultipleResponses:(bool)bRespondMultiple useQuestionText:(bool)useQuestionText;
	// @required -(void)ackWrongAnswerReceiptFromRemoteID:(uint16_t)remoteID;
	// @required -(void)ackRightAnswerReceiptFromRemoteID:(uint16_t)remoteID;
	// @required -(void)ackAnswerReceiptFromRemoteID:(uint16_t)remoteID;
	// @required -(void)ackHelpRequestForRemoteID:(uint16_t)_remoteID;
	// @required -(void)powerOffAllRemotes;
	// @required -(void)killAllRemotes;
	// @required -(void)killRemoteID:(uint16_t)remoteID;
	// @required -(bool)enterIdleModeWithRetry:(bool)shouldRetry;
	// @required -(void)requestUserLoginForTempID:(uint16_t)_hostSlot;
	// @required -(void)startConfirmLoginForRemoteID:(uint16_t)_remoteID hostSlot:(uint16_t)_hostSlot remoteSerialNumber:(NSUInteger)_remoteSerialNumber answerStorage:(QZAnswerStorageOption)_storageOption storeRemoteIDAsDefault:(bool)_storeRemoteIDAsDefault;
	// @required -(void)startConfirmLoginForRemoteID:(uint16_t)_remoteID hostSlot:(uint16_t)_hostSlot remoteSerialNumber:(NSUInteger)_remoteSerialNumber;
	// @required -(bool)startDenyLoginForHostSlot:(uint16_t)_hostSlot reason:(char)reason remoteSerialNumber:(NSUInteger)_remoteSerialNumber;
	// @required -(void)sendAnswerGraph:(NSDictionary *)graphData;
	// @required -(void)sendHelpUpdate:(NSDictionary *)helpRequests;
	// @required -(void)sendParticipantName:(NSString *)_name forRemoteID:(uint16_t)_remoteID;
	// @required -(void)sendPreviousAnsweDataForRemote:(uint16_t)remoteID questionNumber:(byte)questionNumber questionType:(byte)questionTYpe answer:(NSString *)answer feedback:(NSInteger)feedback showAlternateAnswer:(bool)showAlternateAnswer;
	// @required -(void)setSessionID:(int32_t)_sessionID sessionType:(unsigned char)_sessionType classSize:(int32_t)_classSize;
	// @required -(void)setSessionID;
	// @required -(void)setupTestIndex:(unsigned char)_testIndex testNumber:(NSUInteger)_testNumber questionCount:(unsigned char)_questionCount testType:(unsigned char)_testType status:(byte)_status;
	// @required -(void)sendTestInfoForRemoteID:(uint16_t)_remoteID index:(unsigned char)_testIndex number:(NSUInteger)_testNumber questionCount:(byte)_questionCount type:(byte)_testType status:(byte)_status;
	// @required -(void)sendQuestionInfoForRemoteID:(uint16_t)_remoteID index:(unsigned char)_testIndex number:(NSUInteger)_testNumber status:(byte)_status questionCount:(byte)_questionCount startingQuestion:(byte)_startingQuestionNumber types:(NSNumber *[])_questionTypes;
	// @required -(void)sendTestAnswerAckForRemoteID:(uint16_t)_remoteID index:(unsigned char)_testIndex number:(NSUInteger)_testNumber status:(byte)_status questionNumber:(byte)_questionNumber feedback:(byte)_questionFeedback questionType:(QZQuestionCode)_questionType isQ2:(bool)_isQ2;
	// @required -(void)sendTestCompleteAckForRemoteID:(uint16_t)_remoteID index:(unsigned char)_testIndex number:(NSUInteger)_testNumber feedback:(NSString *)_feedback;
	// @required -(void)sendTestCompleteAckForRemoteID:(uint16_t)_remoteID index:(unsigned char)_testIndex number:(NSUInteger)_testNumber feedback:(NSString *)_feedback isQ2:(bool)_isQ2;
	[Protocol (Name = "IQZBaseProtocol", WrapperType = typeof (IQZBaseProtocolWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "CloseSerialPort", Selector = "closeSerialPort")]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SendQuestion", Selector = "sendQuestion:ofType:allowMultipleResponses:useQuestionText:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (ushort), typeof (byte), typeof (bool), typeof (bool) }, ParameterByRef = new bool [] { false, false, false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "AckWrongAnswerReceiptFromRemoteID", Selector = "ackWrongAnswerReceiptFromRemoteID:", ParameterType = new Type [] { typeof (ushort) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "AckRightAnswerReceiptFromRemoteID", Selector = "ackRightAnswerReceiptFromRemoteID:", ParameterType = new Type [] { typeof (ushort) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "AckAnswerReceiptFromRemoteID", Selector = "ackAnswerReceiptFromRemoteID:", ParameterType = new Type [] { typeof (ushort) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "AckHelpRequestForRemoteID", Selector = "ackHelpRequestForRemoteID:", ParameterType = new Type [] { typeof (ushort) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "PowerOffAllRemotes", Selector = "powerOffAllRemotes")]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "KillAllRemotes", Selector = "killAllRemotes")]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "KillRemoteID", Selector = "killRemoteID:", ParameterType = new Type [] { typeof (ushort) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "EnterIdleModeWithRetry", Selector = "enterIdleModeWithRetry:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (bool) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "RequestUserLoginForTempID", Selector = "requestUserLoginForTempID:", ParameterType = new Type [] { typeof (ushort) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "StartConfirmLoginForRemoteID", Selector = "startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStorage:storeRemoteIDAsDefault:", ParameterType = new Type [] { typeof (ushort), typeof (ushort), typeof (nuint), typeof (QZAnswerStorageOption), typeof (bool) }, ParameterByRef = new bool [] { false, false, false, false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "StartConfirmLoginForRemoteID", Selector = "startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:", ParameterType = new Type [] { typeof (ushort), typeof (ushort), typeof (nuint) }, ParameterByRef = new bool [] { false, false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "StartDenyLoginForHostSlot", Selector = "startDenyLoginForHostSlot:reason:remoteSerialNumber:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (ushort), typeof (sbyte), typeof (nuint) }, ParameterByRef = new bool [] { false, false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SendAnswerGraph", Selector = "sendAnswerGraph:", ParameterType = new Type [] { typeof (NSDictionary) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SendHelpUpdate", Selector = "sendHelpUpdate:", ParameterType = new Type [] { typeof (NSDictionary) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SendParticipantName", Selector = "sendParticipantName:forRemoteID:", ParameterType = new Type [] { typeof (string), typeof (ushort) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SendPreviousAnsweDataForRemote", Selector = "sendPreviousAnsweDataForRemote:questionNumber:questionType:answer:feedback:showAlternateAnswer:", ParameterType = new Type [] { typeof (ushort), typeof (byte), typeof (byte), typeof (string), typeof (nint), typeof (bool) }, ParameterByRef = new bool [] { false, false, false, false, false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SetSessionID", Selector = "setSessionID:sessionType:classSize:", ParameterType = new Type [] { typeof (nint), typeof (byte), typeof (nint) }, ParameterByRef = new bool [] { false, false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SetSessionID", Selector = "setSessionID")]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SetupTestIndex", Selector = "setupTestIndex:testNumber:questionCount:testType:status:", ParameterType = new Type [] { typeof (byte), typeof (nuint), typeof (byte), typeof (byte), typeof (byte) }, ParameterByRef = new bool [] { false, false, false, false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SendTestInfoForRemoteID", Selector = "sendTestInfoForRemoteID:index:number:questionCount:type:status:", ParameterType = new Type [] { typeof (ushort), typeof (byte), typeof (nuint), typeof (byte), typeof (byte), typeof (byte) }, ParameterByRef = new bool [] { false, false, false, false, false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SendQuestionInfoForRemoteID", Selector = "sendQuestionInfoForRemoteID:index:number:status:questionCount:startingQuestion:types:", ParameterType = new Type [] { typeof (ushort), typeof (byte), typeof (nuint), typeof (byte), typeof (byte), typeof (byte), typeof (NSNumber []) }, ParameterByRef = new bool [] { false, false, false, false, false, false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SendTestAnswerAckForRemoteID", Selector = "sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:", ParameterType = new Type [] { typeof (ushort), typeof (byte), typeof (nuint), typeof (byte), typeof (byte), typeof (byte), typeof (QZQuestionCode), typeof (bool) }, ParameterByRef = new bool [] { false, false, false, false, false, false, false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SendTestCompleteAckForRemoteID", Selector = "sendTestCompleteAckForRemoteID:index:number:feedback:", ParameterType = new Type [] { typeof (ushort), typeof (byte), typeof (nuint), typeof (string) }, ParameterByRef = new bool [] { false, false, false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SendTestCompleteAckForRemoteID", Selector = "sendTestCompleteAckForRemoteID:index:number:feedback:isQ2:", ParameterType = new Type [] { typeof (ushort), typeof (byte), typeof (nuint), typeof (string), typeof (bool) }, ParameterByRef = new bool [] { false, false, false, false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "OpenSerialPort", Selector = "openSerialPort", PropertyType = typeof (nint), GetterSelector = "openSerialPort", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Description", Selector = "description", PropertyType = typeof (string), GetterSelector = "description", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Profile", Selector = "profile", PropertyType = typeof (NSMutableDictionary), GetterSelector = "profile", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Status", Selector = "status", PropertyType = typeof (QZHostStatus), GetterSelector = "status", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "StatusString", Selector = "statusString", PropertyType = typeof (string), GetterSelector = "statusString", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "SessionType", Selector = "sessionType", PropertyType = typeof (byte), SetterSelector = "setSessionType:", ArgumentSemantic = ArgumentSemantic.None)]
	public interface IIQZBaseProtocol : INativeObject, IDisposable
	{
		// @required @property (nonatomic, readonly) NSString * description;
		[Preserve (Conditional = true)]
		string Description {
			// Read-only here: only the getter is exported, under the selector description.
			// Conforming types must answer it with a string. Preserve with Conditional set to true
			// keeps the member through linking whenever the interface itself is kept.
			[Export ("description")]
			get;
		}

		// @required @property (nonatomic, readonly) NSMutableDictionary * profile;
		[Preserve (Conditional = true)]
		NSMutableDictionary Profile {
			// Only a getter is exported, so a caller cannot replace the dictionary through this
			// interface. The value is typed NSMutableDictionary, and the interface itself places
			// no limit on changing its entries.
			[Export ("profile")]
			get;
		}

		// @required @property (nonatomic, assign) QZSessionType sessionType;
		[Preserve (Conditional = true)]
		byte SessionType {
			// The native property is declared assign, but this interface exports only its setter,
			// setSessionType:. C# callers can assign a session type here but cannot read one back
			// through IIQZBaseProtocol. The native QZSessionType is carried as a single byte, so
			// any value from 0 to 255 passes through unchecked.
			[Export ("setSessionType:")]
			set;
		}

		// @required @property (nonatomic, readonly) QZHostStatus status;
		[Preserve (Conditional = true)]
		QZHostStatus Status {
			// Read-only and typed QZHostStatus. Each read sends the status selector to the
			// conforming object.
			[Export ("status")]
			get;
		}

		// @required @property (nonatomic, readonly) NSString * statusString;
		[Preserve (Conditional = true)]
		string StatusString {
			// Read-only string, fetched with the statusString selector on each access. Nothing
			// here ties its text to the Status value.
			[Export ("statusString")]
			get;
		}

		// @required @property (nonatomic, readonly) int32_t openSerialPort;
		[Preserve (Conditional = true)]
		nint OpenSerialPort {
			// Exposed as a property because the native side declares openSerialPort as a readonly
			// property. Every read of OpenSerialPort therefore sends that selector again, and the
			// native result comes back as nint. CloseSerialPort below is the matching call,
			// declared as an ordinary method.
			[Export ("openSerialPort")]
			get;
		}

		// @required -(void)closeSerialPort;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("closeSerialPort")]
		[Preserve (Conditional = true)]
		void CloseSerialPort ();

		// @required -(bool)sendQuestion:(uint16_t)qNum ofType:(unsigned char)qType allowMultipleResponses:(bool)bRespondMultiple useQuestionText:(bool)useQuestionText;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("sendQuestion:ofType:allowMultipleResponses:useQuestionText:")]
		[Preserve (Conditional = true)]
		bool SendQuestion (ushort qNum, byte qType, bool bRespondMultiple, bool useQuestionText);

		// @required -(void)ackWrongAnswerReceiptFromRemoteID:(uint16_t)remoteID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("ackWrongAnswerReceiptFromRemoteID:")]
		[Preserve (Conditional = true)]
		void AckWrongAnswerReceiptFromRemoteID (ushort remoteID);

		// @required -(void)ackRightAnswerReceiptFromRemoteID:(uint16_t)remoteID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("ackRightAnswerReceiptFromRemoteID:")]
		[Preserve (Conditional = true)]
		void AckRightAnswerReceiptFromRemoteID (ushort remoteID);

		// @required -(void)ackAnswerReceiptFromRemoteID:(uint16_t)remoteID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("ackAnswerReceiptFromRemoteID:")]
		[Preserve (Conditional = true)]
		void AckAnswerReceiptFromRemoteID (ushort remoteID);

		// @required -(void)ackHelpRequestForRemoteID:(uint16_t)_remoteID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("ackHelpRequestForRemoteID:")]
		[Preserve (Conditional = true)]
		void AckHelpRequestForRemoteID (ushort _remoteID);

		// @required -(void)powerOffAllRemotes;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("powerOffAllRemotes")]
		[Preserve (Conditional = true)]
		void PowerOffAllRemotes ();

		// @required -(void)killAllRemotes;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("killAllRemotes")]
		[Preserve (Conditional = true)]
		void KillAllRemotes ();

		// @required -(void)killRemoteID:(uint16_t)remoteID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("killRemoteID:")]
		[Preserve (Conditional = true)]
		void KillRemoteID (ushort remoteID);

		// @required -(bool)enterIdleModeWithRetry:(bool)shouldRetry;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("enterIdleModeWithRetry:")]
		[Preserve (Conditional = true)]
		bool EnterIdleModeWithRetry (bool shouldRetry);

		// @required -(void)requestUserLoginForTempID:(uint16_t)_hostSlot;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("requestUserLoginForTempID:")]
		[Preserve (Conditional = true)]
		void RequestUserLoginForTempID (ushort _hostSlot);

		// @required -(void)startConfirmLoginForRemoteID:(uint16_t)_remoteID hostSlot:(uint16_t)_hostSlot remoteSerialNumber:(NSUInteger)_remoteSerialNumber answerStorage:(QZAnswerStorageOption)_storageOption storeRemoteIDAsDefault:(bool)_storeRemoteIDAsDefault;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStorage:storeRemoteIDAsDefault:")]
		[Preserve (Conditional = true)]
		void StartConfirmLoginForRemoteID (ushort _remoteID, ushort _hostSlot, nuint _remoteSerialNumber, QZAnswerStorageOption _storageOption, bool _storeRemoteIDAsDefault);

		// @required -(void)startConfirmLoginForRemoteID:(uint16_t)_remoteID hostSlot:(uint16_t)_hostSlot remoteSerialNumber:(NSUInteger)_remoteSerialNumber;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:")]
		[Preserve (Conditional = true)]
		void StartConfirmLoginForRemoteID (ushort _remoteID, ushort _hostSlot, nuint _remoteSerialNumber);

		// @required -(bool)startDenyLoginForHostSlot:(uint16_t)_hostSlot reason:(char)reason remoteSerialNumber:(NSUInteger)_remoteSerialNumber;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("startDenyLoginForHostSlot:reason:remoteSerialNumber:")]
		[Preserve (Conditional = true)]
		bool StartDenyLoginForHostSlot (ushort _hostSlot, sbyte reason, nuint _remoteSerialNumber);

		// @required -(void)sendAnswerGraph:(NSDictionary *)graphData;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("sendAnswerGraph:")]
		[Preserve (Conditional = true)]
		void SendAnswerGraph (NSDictionary graphData);

		// @required -(void)sendHelpUpdate:(NSDictionary *)helpRequests;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("sendHelpUpdate:")]
		[Preserve (Conditional = true)]
		void SendHelpUpdate (NSDictionary helpRequests);

		// @required -(void)sendParticipantName:(NSString *)_name forRemoteID:(uint16_t)_remoteID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("sendParticipantName:forRemoteID:")]
		[Preserve (Conditional = true)]
		void SendParticipantName (string _name, ushort _remoteID);

		// @required -(void)sendPreviousAnsweDataForRemote:(uint16_t)remoteID questionNumber:(byte)questionNumber questionType:(byte)questionTYpe answer:(NSString *)answer feedback:(NSInteger)feedback showAlternateAnswer:(bool)showAlternateAnswer;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("sendPreviousAnsweDataForRemote:questionNumber:questionType:answer:feedback:showAlternateAnswer:")]
		[Preserve (Conditional = true)]
		void SendPreviousAnsweDataForRemote (ushort remoteID, byte questionNumber, byte questionTYpe, string answer, nint feedback, bool showAlternateAnswer);

		// @required -(void)setSessionID:(int32_t)_sessionID sessionType:(unsigned char)_sessionType classSize:(int32_t)_classSize;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setSessionID:sessionType:classSize:")]
		[Preserve (Conditional = true)]
		void SetSessionID (nint _sessionID, byte _sessionType, nint _classSize);

		// @required -(void)setSessionID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setSessionID")]
		[Preserve (Conditional = true)]
		void SetSessionID ();

		// @required -(void)setupTestIndex:(unsigned char)_testIndex testNumber:(NSUInteger)_testNumber questionCount:(unsigned char)_questionCount testType:(unsigned char)_testType status:(byte)_status;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setupTestIndex:testNumber:questionCount:testType:status:")]
		[Preserve (Conditional = true)]
		void SetupTestIndex (byte _testIndex, nuint _testNumber, byte _questionCount, byte _testType, byte _status);

		// @required -(void)sendTestInfoForRemoteID:(uint16_t)_remoteID index:(unsigned char)_testIndex number:(NSUInteger)_testNumber questionCount:(byte)_questionCount type:(byte)_testType status:(byte)_status;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("sendTestInfoForRemoteID:index:number:questionCount:type:status:")]
		[Preserve (Conditional = true)]
		void SendTestInfoForRemoteID (ushort _remoteID, byte _testIndex, nuint _testNumber, byte _questionCount, byte _testType, byte _status);

		// @required -(void)sendQuestionInfoForRemoteID:(uint16_t)_remoteID index:(unsigned char)_testIndex number:(NSUInteger)_testNumber status:(byte)_status questionCount:(byte)_questionCount startingQuestion:(byte)_startingQuestionNumber types:(NSNumber *[])_questionTypes;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("sendQuestionInfoForRemoteID:index:number:status:questionCount:startingQuestion:types:")]
		[Preserve (Conditional = true)]
		void SendQuestionInfoForRemoteID (ushort _remoteID, byte _testIndex, nuint _testNumber, byte _status, byte _questionCount, byte _startingQuestionNumber, NSNumber [] _questionTypes);

		// @required -(void)sendTestAnswerAckForRemoteID:(uint16_t)_remoteID index:(unsigned char)_testIndex number:(NSUInteger)_testNumber status:(byte)_status questionNumber:(byte)_questionNumber feedback:(byte)_questionFeedback questionType:(QZQuestionCode)_questionType isQ2:(bool)_isQ2;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:")]
		[Preserve (Conditional = true)]
		void SendTestAnswerAckForRemoteID (ushort _remoteID, byte _testIndex, nuint _testNumber, byte _status, byte _questionNumber, byte _questionFeedback, QZQuestionCode _questionType, bool _isQ2);

		// @required -(void)sendTestCompleteAckForRemoteID:(uint16_t)_remoteID index:(unsigned char)_testIndex number:(NSUInteger)_testNumber feedback:(NSString *)_feedback;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("sendTestCompleteAckForRemoteID:index:number:feedback:")]
		[Preserve (Conditional = true)]
		void SendTestCompleteAckForRemoteID (ushort _remoteID, byte _testIndex, nuint _testNumber, string _feedback);

		// @required -(void)sendTestCompleteAckForRemoteID:(uint16_t)_remoteID index:(unsigned char)_testIndex number:(NSUInteger)_testNumber feedback:(NSString *)_feedback isQ2:(bool)_isQ2;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("sendTestCompleteAckForRemoteID:index:number:feedback:isQ2:")]
		[Preserve (Conditional = true)]
		void SendTestCompleteAckForRemoteID (ushort _remoteID, byte _testIndex, nuint _testNumber, string _feedback, bool _isQ2);
	}

	/// <summary>
	/// Plain managed interface with no Protocol, Export or Preserve attributes. It is not
	/// registered with the Objective-C runtime and is reachable only from C#.
	/// </summary>
	public interface ICollaborationWebServer
	{
		/// <summary>
		/// Takes a file system path and a port as a 32-bit int. The interface places no range or
		/// validity checks on either value; any limits come from the implementer.
		/// </summary>
		void Start(string rootFilePath, int port);
		/// <summary>
		/// Takes no arguments, so an implementer must keep whatever state Start created in order to
		/// shut it down.
		/// </summary>
		void Stop();
	}
}
