/*
 * Declares the managed binding for an Objective-C class derived from QZBase. The binding generator
 * turns this interface into a C# class whose members send the selectors named in the Export
 * attributes, so C# code never implements the interface itself. The members cover several areas:
 * opening and closing a serial port, sending command bytes with data buffers, confirming or
 * denying logins by host slot and remote ID, sending questions and tests and acknowledging
 * answers, driving tablet menu lists, channel scans, idle mode and battery reads. Read-only
 * properties expose host state that the native object keeps, such as profile, status, serial
 * number and logged-in remote count. The string in each Export attribute is the selector that is
 * actually bound; the Objective-C signature comments above the entries are not read by the
 * generator.
 */
using System;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	// @interface QZHIDBase : QZBase <LorvatorHIDProtocol, QZBaseQuestionProtocol>
	[BaseType (typeof(QZBase))]
	interface QZHIDBase : IQZBaseProtocol
	{
      /// <summary>
      /// Static makes this a class method, so it is called on the type, as
      /// QZHIDBase.CheckForQFKernelExtension(), and needs no instance. It returns void, so any
      /// result of the check shows up only through whatever the native side does, not through a
      /// value the caller can test.
      /// </summary>
      [Static]
      [Export("checkForQFKernelExtension")]
      void CheckForQFKernelExtension();

      /// <summary>
      /// This is a class method like the check above, and it also returns nothing, so the caller
      /// gets no direct success flag. Of the three static members, IsQFKernelExtensionInstalled is
      /// the only one that reports the state as a value, so that is the member to call afterwards
      /// to learn the outcome.
      /// </summary>
      [Static]
      [Export("installQFKernelExtension")]
      void InstallQFKernelExtension();

      /// <summary>
      /// This is the static query of the three. It returns the native result as a C# bool, so
      /// callers can branch on it without an instance of the class.
      /// </summary>
      [Static]
      [Export("isQFKernelExtensionInstalled")]
      bool IsQFKernelExtensionInstalled();

	    // -(void)handleNetworkCommand:(NSDictionary *)hostInfo;
	    [Export("handleNetworkCommand:")]
	    void HandleNetworkCommand(NSDictionary hostInfo);

	    // -(void)ackRightAnswerReceiptFromRemoteID:(ushort)remoteID;
	    [Export("ackRightAnswerReceiptFromRemoteID:")]
	    void AckRightAnswerReceiptFromRemoteID(ushort remoteID);

	    // -(void)ackWrongAnswerReceiptFromRemoteID:(ushort)remoteID;
	    [Export("ackWrongAnswerReceiptFromRemoteID:")]
	    void AckWrongAnswerReceiptFromRemoteID(ushort remoteID);

	    // -(void)ackAnswerReceiptFromRemoteID:(ushort)remoteID;
	    [Export("ackAnswerReceiptFromRemoteID:")]
	    void AckAnswerReceiptFromRemoteID(ushort remoteID);

	    // -(void)ackNoMultipleAnswersForRemoteID:(ushort)remoteID;
	    [Export("ackNoMultipleAnswersForRemoteID:")]
	    void AckNoMultipleAnswersForRemoteID(ushort remoteID);

	    // -(void)ackInvalidResponseForRemoteID:(ushort)remoteID;
	    [Export("ackInvalidResponseForRemoteID:")]
	    void AckInvalidResponseForRemoteID(ushort remoteID);

	    // -(void)ackHelpRequestForRemoteID:(ushort)_remoteID;
	    [Export("ackHelpRequestForRemoteID:")]
	    void AckHelpRequestForRemoteID(ushort _remoteID);

	    // -(void)handleHostStatus:(NSDictionary *)hostInfo;
	    [Export("handleHostStatus:")]
	    void HandleHostStatus(NSDictionary hostInfo);

	    // -(bool)PrepareBufferWithData:(NSData *)data usingCommand:(byte)command;
	    [Export("prepareBufferWithData:usingCommand:")]
	    bool PrepareBufferWithData(NSData data, byte command);

	    // -(bool)sendData:(NSData *)data forCommand:(byte)command;
	    [Export("sendData:forCommand:")]
	    bool SendData(NSData data, byte command);

	    // -(bool)sendDataAndReadSynchronously:(NSData)data forCommand:(byte)command;
	    [Export("sendDataAndReadSynchronously:forCommand:")]
	    bool SendDataAndReadSynchronously(NSData data, byte command);

	    // -(void)openSerialPort;
	    [Export("openSerialPort")]
	    void OpenSerialPort();

	    // -(void)closeSerialPort;
	    [Export("closeSerialPort")]
	    void CloseSerialPort();

	    // -(void)resetReadResponseInProgress;
	    [Export("resetReadResponseInProgress")]
	    void ResetReadResponseInProgress();

	    // -(void)handleReadCompletion:(NSData *)bufferData;
	    [Export("handleReadCompletion:")]
	    void HandleReadCompletion(NSData bufferData);

	    // -(void)handleDataCommand:(NSDictionary *)hostInfo;
	    [Export("handleDataCommand:")]
	    void HandleDataCommand(NSDictionary hostInfo);

	    // -(void)hostStatusHasChanged:(NSNotification*)notification;
	    [Export("hostStatusHasChanged:")]
	    void HostStatusHasChanged(NSNotification notification);

	    // @property (readonly, nonatomic) NSMutableDictionary * profile;
	    [Export("profile")]
	    NSMutableDictionary Profile { get; }

	    // @property (readonly, nonatomic) nuint hostSerialNumber;
	    [Export("hostSerialNumber")]
	    nuint HostSerialNumber { get; }

	    // @property (readonly, nonatomic) ushort loggedInRemoteCount;
	    [Export("loggedInRemoteCount")]
	    ushort LoggedInRemoteCount { get; }

	    // @property (readonly, nonatomic) QZHostStatus status;
	    [Export("status")]
	    QZHostStatus Status { get; }

	    // @property (readonly, nonatomic) NSString * statusString;
	    [Export("statusString")]
	    string StatusString { get; }

	    // @property (readonly, nonatomic) BOOL hostIsConnected;
	    [Export("hostIsConnected")]
	    bool HostIsConnected { get; }

	    /// <summary>
	    /// This binds the standard NSObject description selector as a getter-only string property,
	    /// so the text is whatever the native class returns for that selector. No setter is
	    /// exported, so C# code cannot assign it.
	    /// </summary>
	    [Export("description")]
	    string Description { get; }

	    // -(void)findInterfacesOnDevice:(io_iterator_t *)deviceInterface;
	    [Export("findInterfacesOnDevice:")]
	    void FindInterfacesOnDevice(out nint deviceInterface);

	    // -(bool)startConfirmLoginForRemoteID:(ushort)_remoteID hostSlot:(ushort)_hostSlot remoteSerialNumber:(nuint)_remoteSerialNumber answerStorage:(QZAnswerStorageOption)_storageOption storeRemoteIDAsDefault:(bool)_storeRemoteIDAsDefault;
	    [Export("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStorage:storeRemoteIDAsDefault:")]
	    void StartConfirmLoginForRemoteID(ushort _remoteID, ushort _hostSlot, nuint _remoteSerialNumber, QZAnswerStorageOption _storageOption, bool _storeRemoteIDAsDefault);

	    // -(bool)startConfirmLoginForRemoteID:(ushort)_remoteID hostSlot:(ushort)_hostSlot remoteSerialNumber:(nuint)_remoteSerialNumber;
	    [Export("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:")]
	    void StartConfirmLoginForRemoteID(ushort _remoteID, ushort _hostSlot, nuint _remoteSerialNumber);

	    // -(bool)startDenyLoginForHostSlot:(ushort)_hostSlot reason:(char)reason remoteSerialNumber:(nuint)_remoteSerialNumber;
	    [Export("startDenyLoginForHostSlot:reason:remoteSerialNumber:")]
	    bool StartDenyLoginForHostSlot(ushort _hostSlot, sbyte reason, nuint _remoteSerialNumber);

	    // -(void)refreshHostAttributes;
	    [Export("refreshHostAttributes")]
	    void RefreshHostAttributes();

	    // -(void)sendParticipantName:(NSString *)_name forRemoteID:(ushort)_remoteID;
	    [Export("sendParticipantName:forRemoteID:")]
	    void SendParticipantName(string _name, ushort _remoteID);

	    // -(void)killRemoteID:(ushort)remoteID;
	    [Export("killRemoteID:")]
	    void KillRemoteID(ushort remoteID);

	    // -(void)flushQueuedLoginRequests;
	    [Export("flushQueuedLoginRequests")]
	    void FlushQueuedLoginRequests();

	    // -(void)handleNewUserLoginRequestForData:(NSData *)loginData;
	    [Export("handleNewUserLoginRequestForData:")]
	    void HandleNewUserLoginRequestForData(NSData loginData);

	    // -(void)handleRemoteLoginRequestForData:(NSData *)loginData;
	    [Export("handleRemoteLoginRequestForData:")]
	    void HandleRemoteLoginRequestForData(NSData loginData);

	    // -(void)handleRemoteLoginRequestAsciiUserIDForData:(NSData *)loginData;
	    [Export("handleRemoteLoginRequestAsciiUserIDForData:")]
	    void HandleRemoteLoginRequestAsciiUserIDForData(NSData loginData);

	    // -(void)ackRemoteLoginRequestForNetworkType:(byte)networkType hostSlot:(ushort)hostSlot;
	    [Export("ackRemoteLoginRequestForNetworkType:hostSlot:")]
	    void AckRemoteLoginRequestForNetworkType(byte networkType, ushort hostSlot);

	    // -(qbyte)requestSessionIDForRemoteID:(ushort)_remoteID;
	    [Export("requestSessionIDForTempID:")]
	    void RequestSessionIDForTempID(ushort _hostSlot);

	    // -(qbyte)requestPinForRemoteID:(ushort)_remoteID;
	    [Export("requestPinForTempID:")]
	    void RequestPinForTempID(ushort _hostSlot);

	    // -(qbyte)requestUserLoginForRemoteID:(ushort)_remoteID;
	    [Export("requestUserLoginForTempID:")]
	    void RequestUserLoginForTempID(ushort _hostSlot);

	    // -(void)flushQueuedResponses;
	    [Export("flushQueuedResponses")]
	    void FlushQueuedResponses();

	    // -(void)handleResponse:(QZResponse *)aResponse;
	    [Export("handleResponse:")]
	    void HandleResponse(QZResponse aResponse);

	    // -(void)handleSessionHostSetup:(NSData *)sessionData;
	    [Export("handleSessionHostSetup:")]
	    void HandleSessionHostSetup(NSData sessionData);

	    // -(void)handleResponseToQuestion:(NSDictionary *)hostInfo;
	    [Export("handleResponseToQuestion:")]
	    void HandleResponseToQuestion(NSDictionary hostInfo);

	    // -(void)handleNameRequestForRemoteID:(ushort)remoteID;
	    [Export("handleNameRequestForRemoteID:")]
	    void HandleNameRequestForRemoteID(ushort remoteID);

	    // -(void)clearQueuedRequests;
	    [Export("clearQueuedRequests")]
	    void ClearQueuedRequests();

	    // -(void)sendHelpUpdate:(NSDictionary *)helpRequests;
	    [Export("sendHelpUpdate:")]
	    void SendHelpUpdate(NSDictionary helpRequests);

	    // -(void)handleHelpAcknowledgement:(NSDictionary *)hostInfo;
	    [Export("handleHelpAcknowledgement:")]
	    void HandleHelpAcknowledgement(NSDictionary hostInfo);

	    // -(void)sendAnswerGraph:(NSDictionary*)graphData;
	    [Export("sendAnswerGraph:")]
	    void SendAnswerGraph(NSDictionary graphData);

	    // @property (nonatomic) byte sessionType;
	    [Export("sessionType")]
	    byte SessionType { set; }

	    // -(void)setSessionID:(nint)_sessionID sessionType:(byte)_sessionType classSize:(nint)_classSize;
	    [Export("setSessionID:sessionType:classSize:")]
	    void SetSessionID(nint _sessionID, byte _sessionType, nint _classSize);

	    // -(void)setSessionID;
	    [Export("setSessionID")]
	    void SetSessionID();

	    // -(bool)handlePreviousAnswersForRemoteID:(ushort)remoteID questionNumber:(byte)questionNum questionType:(byte)questionType;
	    [Export("handlePreviousAnswersForRemoteID:questionNumber:questionType:")]
	    bool HandlePreviousAnswersForRemoteID(ushort remoteID, byte questionNum, byte questionType);

	    // -(void)handleTabletMenuListRequest:(NSDictionary *)hostInfo;
	    [Export("handleTabletMenuListRequest:")]
	    void HandleTabletMenuListRequest(NSDictionary hostInfo);

	    // -(void)showMenuListOfType:(QZMenuListType)listType numberOfItems:(byte)itemCount;
	    [Export("showMenuListOfType:numberOfItems:")]
	    void ShowMenuListOfType(QZMenuListType listType, byte itemCount);

	    // -(void)sendMenuListCount:(nint)itemCount forListType:(QZMenuListType)listType;
	    [Export("sendMenuListCount:forListType:")]
	    void SendMenuListCount(nint itemCount, QZMenuListType listType);

	    // -(void)handleMenuRequestListItemCount:(NSData *)menuListData;
	    [Export("handleMenuRequestListItemCount:")]
	    void HandleMenuRequestListItemCount(NSData menuListData);

	    // -(void)handleMenuRequestListItem:(NSData *)menuListData;
	    [Export("handleMenuRequestListItem:")]
	    void HandleMenuRequestListItem(NSData menuListData);

	    // -(void)handleMenuRequestExtendedListItemData:(NSData *)menuListData;
	    [Export("handleMenuRequestExtendedListItemData:")]
	    void HandleMenuRequestExtendedListItemData(NSData menuListData);

	    // -(void)sendMenuListItem:(NSString*)itemTitle forMenuListNumber:(nint)menuListNumber andID:(byte)itemID;
	    [Export("sendMenuListItem:forMenuListNumber:andID:")]
	    void SendMenuListItem(string itemTitle, nint menuListNumber, byte itemID);

	    // -(void)sendMenuListItem:(NSString*)itemTitle forMenuListNumber:(nint)menuListNumber menuAction:(byte)menuAction keyPress:(char)keyPress forwardToPC:(bool)forwardToPC;
	    [Export("sendMenuListItem:forMenuListNumber:menuAction:keyPress:forwardToPC:")]
	    void SendMenuListItem(string itemTitle, nint menuListNumber, byte menuAction, sbyte keyPress, bool forwardToPC);

	    // -(void)handleMenuListItemSelected:(NSData *)menuListData;
	    [Export("handleMenuListItemSelected:")]
	    void HandleMenuListItemSelected(NSData menuListData);

	    // -(void)exitMenuList;
	    [Export("exitMenuList")]
	    void ExitMenuList();

	    // -(void)handleHostChannelScan:(NSData *)channelData;
	    [Export("handleHostChannelScan:")]
	    void HandleHostChannelScan(NSData channelData);

	    // -(bool)ScanForAvailableChannel:(char)mask;
	    [Export("scanForAvailableChannel:")]
	    bool ScanForAvailableChannel(byte mask);

	    // -(bool)enterIdleModeWithRetry:(bool)shouldRetry;
	    [Export("enterIdleModeWithRetry:")]
	    bool EnterIdleModeWithRetry(bool shouldRetry);

	    // -(void)sendQuestionInfoForRemoteID:(ushort)_remoteID index:(qbyte)_testIndex number:(nuint)_testNumber status:(qbyte)_status questionCount:(qbyte)_questionCount startingQuestion:(qbyte)_startingQuestionNumber types:(NSNumber**)_questionTypes;
	    [Export("sendQuestionInfoForRemoteID:index:number:status:questionCount:startingQuestion:types:")]
	    void SendQuestionInfoForRemoteID(ushort _remoteID, byte _testIndex, nuint _testNumber, byte _status, byte _questionCount, byte _startingQuestionNumber, IntPtr _questionTypes);

	    // -(void)handleTestQuestionTypeRequest:(NSData *)requestData;
	    [Export("handleTestQuestionTypeRequest:")]
	    void HandleTestQuestionTypeRequest(NSData requestData);

	    // -(void)handleTestInfoRequest:(NSData *)testData;
	    [Export("handleTestInfoRequest:")]
	    void HandleTestInfoRequest(NSData testData);

	    // -(void)sendTestInfoForRemoteID:(ushort)_remoteID index:(qbyte)_testIndex number:(nuint)_testNumber questionCount:(qbyte)_questionCount type:(qbyte)_testType status:(qbyte)_status;
	    [Export("sendTestInfoForRemoteID:index:number:questionCount:type:status:")]
	    void SendTestInfoForRemoteID(ushort _remoteID, byte _testIndex, nuint _testNumber, byte _questionCount, byte _testType, byte _status);

	    // -(void)setupTestIndex:(qbyte)_testIndex testNumber:(nuint)_testNumber questionCount:(qbyte)_questionCount testType:(qbyte)_testType status:(qbyte)_status;
	    [Export("setupTestIndex:testNumber:questionCount:testType:status:")]
	    void SetupTestIndex(byte _testIndex, nuint _testNumber, byte _questionCount, byte _testType, byte _status);

	    // -(void)handleTestAnswerData:(NSData *)answerData;
	    [Export("handleTestAnswerData:")]
	    void HandleTestAnswerData(NSData answerData);

	    // -(void)handleTestLongAnswerData:(NSData *)answerData;
	    [Export("handleTestLongAnswerData:")]
	    void HandleTestLongAnswerData(NSData answerData);

	    // -(void)sendTestAnswerAckForRemoteID:(ushort)_remoteID index:(qbyte)_testIndex number:(nuint)_testNumber status:(qbyte)_status questionNumber:(qbyte)_questionNumber feedback:(qbyte)_questionFeedback questionType:(QZQuestionCode)_questionType isQ2:(bool)_isQ2;
	    [Export("sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:")]
	    void SendTestAnswerAckForRemoteID(ushort _remoteID, byte _testIndex, nuint _testNumber, byte _status, byte _questionNumber, byte _questionFeedback, QZQuestionCode _questionType, bool _isQ2);

	    // -(void)handleTestCommand:(NSDictionary *)hostInfo;
	    [Export("handleTestCommand:")]
	    void HandleTestCommand(NSDictionary hostInfo);

	    // -(void)sendTestCompleteAckForRemoteID:(ushort)_remoteID index:(qbyte)_testIndex number:(nuint)_testNumber feedback:(NSString *)_feedback;
	    [Export("sendTestCompleteAckForRemoteID:index:number:feedback:")]
	    void SendTestCompleteAckForRemoteID(ushort _remoteID, byte _testIndex, nuint _testNumber, string _feedback);

	    // -(void)sendTestCompleteAckForRemoteID:(ushort)_remoteID index:(qbyte)_testIndex number:(nuint)_testNumber feedback:(NSString *)_feedback isQ2:(bool)_isQ2;
	    [Export("sendTestCompleteAckForRemoteID:index:number:feedback:isQ2:")]
	    void SendTestCompleteAckForRemoteID(ushort _remoteID, byte _testIndex, nuint _testNumber, string _feedback, bool _isQ2);

	    // -(void)handleTestComplete:(NSData *)testData;
	    [Export("handleTestComplete:")]
	    void HandleTestComplete(NSData testData);

	    // -(void)sendDataQuestionTextInfoForRemote:(ushort)remoteID questionNumber:(byte)questionNumber questionTextLength:(byte)QTLength altTextLength:(byte)altLength altTextType:(QZTextType)altTextType;
	    [Export("sendDataQuestionTextInfoForRemote:questionNumber:questionTextLength:altTextLength:altTextType:")]
	    void SendDataQuestionTextInfoForRemote(ushort remoteID, byte questionNumber, byte QTLength, byte altLength, QZTextType altTextType);

	    // -(void)sendDataQuestionTextDataForRemote:(ushort)remoteID questionNumber:(byte)questionNumber questionText:(NSString*)QT textType:(QZTextType)textType startByte:(byte)startByte;
	    [Export("sendDataQuestionTextDataForRemote:questionNumber:questionText:textType:startByte:")]
	    void SendDataQuestionTextDataForRemote(ushort remoteID, byte questionNumber, string QT, QZTextType textType, byte startByte);

	    // -(void)sendDataLongAnswerDataForRemote:(ushort)remoteID questionNumber:(byte)questionNumber questionType:(byte)questionType answer:(NSString*)answer startByte:(byte)startByte feedback:(nint)feedback;
	    [Export("sendDataLongAnswerDataForRemote:questionNumber:questionType:answer:startByte:feedback:")]
	    void SendDataLongAnswerDataForRemote(ushort remoteID, byte questionNumber, byte questionType, string answer, byte startByte, nint feedback);

	    // -(void)handleTabletOperation:(NSDictionary *)hostInfo;
	    [Export("handleTabletOperation:")]
	    void HandleTabletOperation(NSDictionary hostInfo);

	    // -(void)sendPreviousAnsweDataForRemote:(ushort)remoteID questionNumber:(byte)questionNumber questionType:(byte)questionTYpe answer:(NSString*)answer feedback:(qbyte)feedback showAlternateAnswer:(bool)showAlternateAnswer;
	    [Export("sendPreviousAnsweDataForRemote:questionNumber:questionType:answer:feedback:showAlternateAnswer:")]
	    void SendPreviousAnsweDataForRemote(ushort remoteID, byte questionNumber, byte questionTYpe, string answer, nint feedback, bool showAlternateAnswer);

	    // -(void)sendLongAnswerFeedbackForRemoteID:(ushort)remoteNumber answerStart:(byte)startByte feedback:(QZAnswerFeedback)feedback;
	    [Export("sendLongAnswerFeedbackForRemoteID:answerStart:feedback:")]
	    void SendLongAnswerFeedbackForRemoteID(ushort remoteNumber, byte startByte, QZAnswerFeedback feedback);

	    // -(void)sendTestLongAnswerFeedbackForRemoteID:(ushort)_remoteID index:(qbyte)_testIndex number:(nuint)_testNumber status:(qbyte)_status questionNumber:(qbyte)_questionNumber startByte:(qbyte)_startByte feedback:(qbyte)questionFeedback;
	    [Export("sendTestLongAnswerFeedbackForRemoteID:index:number:status:questionNumber:startByte:feedback:")]
	    void SendTestLongAnswerFeedbackForRemoteID(ushort _remoteID, byte _testIndex, nuint _testNumber, byte _status, byte _questionNumber, byte _startByte, byte questionFeedback);

	    // -(QZBatteryLevel)readLowBattery;
	    [Export("readLowBattery")]
	    QZBatteryLevel ReadLowBattery();

	    // -(void)setOperatingMode:(ushort)tabletMode forTabletWithID:(ushort)tabletID;
	    [Export("setOperatingMode:forTabletWithID:")]
	    void SetOperatingMode(ushort tabletMode, ushort tabletID);

	    // -(void)sendQuestion:(ushort)qNum ofType:(byte)qType allowMultipleResponses:(bool)bRespondMultiple useQuestionText:(bool)useQuestionText;
	    [Export("sendQuestion:ofType:allowMultipleResponses:useQuestionText:")]
	    void SendQuestion(ushort qNum, byte qType, bool bRespondMultiple, bool useQuestionText);

	    // -(void)killAllRemotes;
	    [Export("killAllRemotes")]
	    void KillAllRemotes();

	    // -(void)powerOffAllRemotes;
	    [Export("powerOffAllRemotes")]
	    void PowerOffAllRemotes();
	}
}
