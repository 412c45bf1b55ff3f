using System;
using System.ComponentModel;
using Foundation;
using System.CodeDom.Compiler;
using ObjCRuntime;
using Messaging = ApiDefinitions.Messaging;

namespace CyveBex
{
    [Register ("QZResponse", true)]
    public class QZResponse : NSObject
    {
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selAnswer = "answer";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selAnswerStatus = "answerStatus";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selBatteryLevel = "batteryLevel";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selButtonsPressed = "buttonsPressed";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selClassSize = "classSize";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selClearButtonsPressed = "clearButtonsPressed";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selData = "data";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selDefaultRemoteID = "defaultRemoteID";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selDescription = "description";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selDictionary = "dictionary";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selExpirationMonth = "expirationMonth";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selExpirationYear = "expirationYear";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selHelpCommand = "helpCommand";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selHostLinkQuality = "hostLinkQuality";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selHostScanType = "hostScanType";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selHostSlot = "hostSlot";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selIsFromPresenter = "isFromPresenter";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selIsInvalidResponse = "isInvalidResponse";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selIsLongAnswer = "isLongAnswer";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selIsNewQuestionFromPresenter = "isNewQuestionFromPresenter";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selIsQ2Response = "isQ2Response";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selIsValidQ2Response = "isValidQ2Response";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selItemNumber = "itemNumber";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selListType = "listType";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selLoginType = "loginType";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selMaxMultipleChoiceDigitValue = "maxMultipleChoiceDigitValue";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selMultipleChoiceForQ2Char_ = "multipleChoiceForQ2Char:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeAnswerGraphRequest = "newForResponseTypeAnswerGraphRequest";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeAnswerKeySkippedQuestion = "newForResponseTypeAnswerKeySkippedQuestion";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeArray = "newForResponseTypeArray";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeBatteryLevel = "newForResponseTypeBatteryLevel";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeHelp = "newForResponseTypeHelp";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeHelpUpdate = "newForResponseTypeHelpUpdate";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeHostChannelScan = "newForResponseTypeHostChannelScan";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeHostSessionID = "newForResponseTypeHostSessionID";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeLongAnswerPacket = "newForResponseTypeLongAnswerPacket";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeMenuListItemSelected = "newForResponseTypeMenuListItemSelected";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeNameRequest = "newForResponseTypeNameRequest";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeNewUserLoginRequest = "newForResponseTypeNewUserLoginRequest";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypePin = "newForResponseTypePin";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypePreviousAnswers = "newForResponseTypePreviousAnswers";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeRemoteLoggedOff = "newForResponseTypeRemoteLoggedOff";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeRemoteLoginRequest = "newForResponseTypeRemoteLoginRequest";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeRequestExtendedMenuListItemData = "newForResponseTypeRequestExtendedMenuListItemData";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeRequestLongAnswerData = "newForResponseTypeRequestLongAnswerData";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeRequestMenuListCount = "newForResponseTypeRequestMenuListCount";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeRequestMenuListItem = "newForResponseTypeRequestMenuListItem";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeRequestQuestionTextData = "newForResponseTypeRequestQuestionTextData";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeRequestQuestionTextInfo = "newForResponseTypeRequestQuestionTextInfo";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeSessionID = "newForResponseTypeSessionID";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeTestComplete = "newForResponseTypeTestComplete";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeTestRequestInfo = "newForResponseTypeTestRequestInfo";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForResponseTypeTestRequestQuestionInfo = "newForResponseTypeTestRequestQuestionInfo";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNewForType_ = "newForType:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selNumberOfItems = "numberOfItems";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selPacketStart = "packetStart";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selPin = "pin";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selPresenterCommand = "presenterCommand";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selQuestionCode = "questionCode";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selQuestionCount = "questionCount";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selQuestionNumber = "questionNumber";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selQuestionsRequested = "questionsRequested";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selRemoteID = "remoteID";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selRemoteLinkQuality = "remoteLinkQuality";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selRemoteSerialNumber = "remoteSerialNumber";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selResponseTime = "responseTime";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSessionID = "sessionID";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSessionType = "sessionType";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetAnswerStatus_ = "setAnswerStatus:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetBatteryLevel_ = "setBatteryLevel:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetClassSize_ = "setClassSize:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetData_ = "setData:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetDefaultRemoteID_ = "setDefaultRemoteID:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetExpirationMonth_ = "setExpirationMonth:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetExpirationYear_ = "setExpirationYear:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetHelpCommand_ = "setHelpCommand:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetHostLinkQuality_ = "setHostLinkQuality:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetHostSlot_ = "setHostSlot:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetIsLongAnswer_ = "setIsLongAnswer:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetIsQ2Response_ = "setIsQ2Response:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetItemNumber_ = "setItemNumber:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetListType_ = "setListType:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetLoginType_ = "setLoginType:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetNumberOfItems_ = "setNumberOfItems:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetPacketStart_ = "setPacketStart:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetPin_ = "setPin:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetQuestionCode_ = "setQuestionCode:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetQuestionCount_ = "setQuestionCount:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetQuestionNumber_ = "setQuestionNumber:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetQuestionsRequested_ = "setQuestionsRequested:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetRemoteID_ = "setRemoteID:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetRemoteLinkQuality_ = "setRemoteLinkQuality:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetRemoteSerialNumber_ = "setRemoteSerialNumber:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetSessionID_ = "setSessionID:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetSessionType_ = "setSessionType:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetStartingQuestionNumber_ = "setStartingQuestionNumber:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetStatus_ = "setStatus:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetTempID_ = "setTempID:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetTestIndex_ = "setTestIndex:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetTestNumber_ = "setTestNumber:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetTestType_ = "setTestType:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetTextType_ = "setTextType:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetTimestamp_ = "setTimestamp:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetType_ = "setType:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSetUserID_ = "setUserID:";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selStartingQuestionNumber = "startingQuestionNumber";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selStatus = "status";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selSystemDate = "systemDate";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selTempID = "tempID";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selTestIndex = "testIndex";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selTestNumber = "testNumber";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selTestType = "testType";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selTextType = "textType";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selTimestamp = "timestamp";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selType = "type";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selTypeAsString = "typeAsString";
        [BindingImpl (BindingImplOptions.Optimizable)]
        const string selUserID = "userID";

        // Cache the selectors for performance 
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selAnswerHandle = Selector.GetHandle ("answer");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selAnswerStatusHandle = Selector.GetHandle ("answerStatus");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selBatteryLevelHandle = Selector.GetHandle ("batteryLevel");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selButtonsPressedHandle = Selector.GetHandle ("buttonsPressed");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selClassSizeHandle = Selector.GetHandle ("classSize");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selClearButtonsPressedHandle = Selector.GetHandle ("clearButtonsPressed");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selDataHandle = Selector.GetHandle ("data");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selDefaultRemoteIDHandle = Selector.GetHandle ("defaultRemoteID");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selDescriptionHandle = Selector.GetHandle ("description");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selDictionaryHandle = Selector.GetHandle ("dictionary");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selExpirationMonthHandle = Selector.GetHandle ("expirationMonth");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selExpirationYearHandle = Selector.GetHandle ("expirationYear");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selHelpCommandHandle = Selector.GetHandle ("helpCommand");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selHostLinkQualityHandle = Selector.GetHandle ("hostLinkQuality");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selHostScanTypeHandle = Selector.GetHandle ("hostScanType");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selHostSlotHandle = Selector.GetHandle ("hostSlot");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selIsFromPresenterHandle = Selector.GetHandle ("isFromPresenter");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selIsInvalidResponseHandle = Selector.GetHandle ("isInvalidResponse");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selIsLongAnswerHandle = Selector.GetHandle ("isLongAnswer");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selIsNewQuestionFromPresenterHandle = Selector.GetHandle ("isNewQuestionFromPresenter");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selIsQ2ResponseHandle = Selector.GetHandle ("isQ2Response");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selIsValidQ2ResponseHandle = Selector.GetHandle ("isValidQ2Response");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selItemNumberHandle = Selector.GetHandle ("itemNumber");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selListTypeHandle = Selector.GetHandle ("listType");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selLoginTypeHandle = Selector.GetHandle ("loginType");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selMaxMultipleChoiceDigitValueHandle = Selector.GetHandle ("maxMultipleChoiceDigitValue");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selMultipleChoiceForQ2Char_Handle = Selector.GetHandle ("multipleChoiceForQ2Char:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeAnswerGraphRequestHandle = Selector.GetHandle ("newForResponseTypeAnswerGraphRequest");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeAnswerKeySkippedQuestionHandle = Selector.GetHandle ("newForResponseTypeAnswerKeySkippedQuestion");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeArrayHandle = Selector.GetHandle ("newForResponseTypeArray");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeBatteryLevelHandle = Selector.GetHandle ("newForResponseTypeBatteryLevel");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeHelpHandle = Selector.GetHandle ("newForResponseTypeHelp");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeHelpUpdateHandle = Selector.GetHandle ("newForResponseTypeHelpUpdate");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeHostChannelScanHandle = Selector.GetHandle ("newForResponseTypeHostChannelScan");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeHostSessionIDHandle = Selector.GetHandle ("newForResponseTypeHostSessionID");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeLongAnswerPacketHandle = Selector.GetHandle ("newForResponseTypeLongAnswerPacket");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeMenuListItemSelectedHandle = Selector.GetHandle ("newForResponseTypeMenuListItemSelected");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeNameRequestHandle = Selector.GetHandle ("newForResponseTypeNameRequest");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeNewUserLoginRequestHandle = Selector.GetHandle ("newForResponseTypeNewUserLoginRequest");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypePinHandle = Selector.GetHandle ("newForResponseTypePin");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypePreviousAnswersHandle = Selector.GetHandle ("newForResponseTypePreviousAnswers");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeRemoteLoggedOffHandle = Selector.GetHandle ("newForResponseTypeRemoteLoggedOff");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeRemoteLoginRequestHandle = Selector.GetHandle ("newForResponseTypeRemoteLoginRequest");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeRequestExtendedMenuListItemDataHandle = Selector.GetHandle ("newForResponseTypeRequestExtendedMenuListItemData");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeRequestLongAnswerDataHandle = Selector.GetHandle ("newForResponseTypeRequestLongAnswerData");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeRequestMenuListCountHandle = Selector.GetHandle ("newForResponseTypeRequestMenuListCount");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeRequestMenuListItemHandle = Selector.GetHandle ("newForResponseTypeRequestMenuListItem");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeRequestQuestionTextDataHandle = Selector.GetHandle ("newForResponseTypeRequestQuestionTextData");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeRequestQuestionTextInfoHandle = Selector.GetHandle ("newForResponseTypeRequestQuestionTextInfo");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeSessionIDHandle = Selector.GetHandle ("newForResponseTypeSessionID");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeTestCompleteHandle = Selector.GetHandle ("newForResponseTypeTestComplete");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeTestRequestInfoHandle = Selector.GetHandle ("newForResponseTypeTestRequestInfo");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForResponseTypeTestRequestQuestionInfoHandle = Selector.GetHandle ("newForResponseTypeTestRequestQuestionInfo");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNewForType_Handle = Selector.GetHandle ("newForType:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selNumberOfItemsHandle = Selector.GetHandle ("numberOfItems");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selPacketStartHandle = Selector.GetHandle ("packetStart");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selPinHandle = Selector.GetHandle ("pin");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selPresenterCommandHandle = Selector.GetHandle ("presenterCommand");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selQuestionCodeHandle = Selector.GetHandle ("questionCode");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selQuestionCountHandle = Selector.GetHandle ("questionCount");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selQuestionNumberHandle = Selector.GetHandle ("questionNumber");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selQuestionsRequestedHandle = Selector.GetHandle ("questionsRequested");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selRemoteIDHandle = Selector.GetHandle ("remoteID");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selRemoteLinkQualityHandle = Selector.GetHandle ("remoteLinkQuality");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selRemoteSerialNumberHandle = Selector.GetHandle ("remoteSerialNumber");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selResponseTimeHandle = Selector.GetHandle ("responseTime");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSessionIDHandle = Selector.GetHandle ("sessionID");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSessionTypeHandle = Selector.GetHandle ("sessionType");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetAnswerStatus_Handle = Selector.GetHandle ("setAnswerStatus:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetBatteryLevel_Handle = Selector.GetHandle ("setBatteryLevel:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetClassSize_Handle = Selector.GetHandle ("setClassSize:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetData_Handle = Selector.GetHandle ("setData:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetDefaultRemoteID_Handle = Selector.GetHandle ("setDefaultRemoteID:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetExpirationMonth_Handle = Selector.GetHandle ("setExpirationMonth:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetExpirationYear_Handle = Selector.GetHandle ("setExpirationYear:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetHelpCommand_Handle = Selector.GetHandle ("setHelpCommand:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetHostLinkQuality_Handle = Selector.GetHandle ("setHostLinkQuality:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetHostSlot_Handle = Selector.GetHandle ("setHostSlot:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetIsLongAnswer_Handle = Selector.GetHandle ("setIsLongAnswer:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetIsQ2Response_Handle = Selector.GetHandle ("setIsQ2Response:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetItemNumber_Handle = Selector.GetHandle ("setItemNumber:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetListType_Handle = Selector.GetHandle ("setListType:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetLoginType_Handle = Selector.GetHandle ("setLoginType:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetNumberOfItems_Handle = Selector.GetHandle ("setNumberOfItems:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetPacketStart_Handle = Selector.GetHandle ("setPacketStart:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetPin_Handle = Selector.GetHandle ("setPin:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetQuestionCode_Handle = Selector.GetHandle ("setQuestionCode:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetQuestionCount_Handle = Selector.GetHandle ("setQuestionCount:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetQuestionNumber_Handle = Selector.GetHandle ("setQuestionNumber:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetQuestionsRequested_Handle = Selector.GetHandle ("setQuestionsRequested:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetRemoteID_Handle = Selector.GetHandle ("setRemoteID:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetRemoteLinkQuality_Handle = Selector.GetHandle ("setRemoteLinkQuality:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetRemoteSerialNumber_Handle = Selector.GetHandle ("setRemoteSerialNumber:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetSessionID_Handle = Selector.GetHandle ("setSessionID:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetSessionType_Handle = Selector.GetHandle ("setSessionType:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetStartingQuestionNumber_Handle = Selector.GetHandle ("setStartingQuestionNumber:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetStatus_Handle = Selector.GetHandle ("setStatus:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetTempID_Handle = Selector.GetHandle ("setTempID:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetTestIndex_Handle = Selector.GetHandle ("setTestIndex:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetTestNumber_Handle = Selector.GetHandle ("setTestNumber:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetTestType_Handle = Selector.GetHandle ("setTestType:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetTextType_Handle = Selector.GetHandle ("setTextType:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetTimestamp_Handle = Selector.GetHandle ("setTimestamp:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetType_Handle = Selector.GetHandle ("setType:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSetUserID_Handle = Selector.GetHandle ("setUserID:");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selStartingQuestionNumberHandle = Selector.GetHandle ("startingQuestionNumber");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selStatusHandle = Selector.GetHandle ("status");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selSystemDateHandle = Selector.GetHandle ("systemDate");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selTempIDHandle = Selector.GetHandle ("tempID");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selTestIndexHandle = Selector.GetHandle ("testIndex");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selTestNumberHandle = Selector.GetHandle ("testNumber");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selTestTypeHandle = Selector.GetHandle ("testType");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selTextTypeHandle = Selector.GetHandle ("textType");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selTimestampHandle = Selector.GetHandle ("timestamp");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selTypeHandle = Selector.GetHandle ("type");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selTypeAsStringHandle = Selector.GetHandle ("typeAsString");
        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr selUserIDHandle = Selector.GetHandle ("userID");

        [BindingImpl (BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle ("QZResponse");

        public override IntPtr ClassHandle { get { return class_ptr; } }

        [Export ("init")]
        [BindingImpl (BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZResponse () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected QZResponse (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal QZResponse (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        [Export ("clearButtonsPressed")]
        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual void ClearButtonsPressed ()
        {
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend (this.Handle, selClearButtonsPressedHandle);
            } else {
                Messaging.void_objc_msgSendSuper (this.SuperHandle, selClearButtonsPressedHandle);
            }
        }

        [Export ("multipleChoiceForQ2Char:")]
        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual string MultipleChoiceForQ2Char (sbyte aChar)
        {
            if (IsDirectBinding) {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_SByte (this.Handle, selMultipleChoiceForQ2Char_Handle, aChar));
            } else {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_SByte (this.SuperHandle, selMultipleChoiceForQ2Char_Handle, aChar));
            }
        }

        [Export ("newForType:")]
        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForType (QZResponseType aType)
        {
            return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend_UInt32 (class_ptr, selNewForType_Handle, (uint) aType));
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual string Answer {
            [Export ("answer")]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selAnswerHandle));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnswerHandle));
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte AnswerStatus {
            [Export ("answerStatus")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selAnswerStatusHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selAnswerStatusHandle);
                }
            }
            [Export ("setAnswerStatus:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetAnswerStatus_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetAnswerStatus_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual QZBatteryLevel BatteryLevel {
            [Export ("batteryLevel")]
            get {
                if (IsDirectBinding) {
                    return (QZBatteryLevel) Messaging.int_objc_msgSend (this.Handle, selBatteryLevelHandle);
                } else {
                    return (QZBatteryLevel) Messaging.int_objc_msgSendSuper (this.SuperHandle, selBatteryLevelHandle);
                }
            }
            [Export ("setBatteryLevel:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetBatteryLevel_Handle, (int) value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetBatteryLevel_Handle, (int) value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual NSMutableArray ButtonsPressed {
            [Export ("buttonsPressed")]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selButtonsPressedHandle));
                } else {
                    return Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selButtonsPressedHandle));
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte ClassSize {
            [Export ("classSize")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selClassSizeHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selClassSizeHandle);
                }
            }
            [Export ("setClassSize:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetClassSize_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetClassSize_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual NSMutableDictionary Data {
            [Export ("data")]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataHandle));
                } else {
                    return Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataHandle));
                }
            }
            [Export ("setData:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetData_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetData_Handle, value.Handle);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual ushort DefaultRemoteID {
            [Export ("defaultRemoteID")]
            get {
                if (IsDirectBinding) {
                    return Messaging.UInt16_objc_msgSend (this.Handle, selDefaultRemoteIDHandle);
                } else {
                    return Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selDefaultRemoteIDHandle);
                }
            }
            [Export ("setDefaultRemoteID:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetDefaultRemoteID_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selSetDefaultRemoteID_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public override string Description {
            [Export ("description")]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selDescriptionHandle));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDescriptionHandle));
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual NSMutableDictionary Dictionary {
            [Export ("dictionary")]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSend (this.Handle, selDictionaryHandle));
                } else {
                    return Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDictionaryHandle));
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte ExpirationMonth {
            [Export ("expirationMonth")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selExpirationMonthHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selExpirationMonthHandle);
                }
            }
            [Export ("setExpirationMonth:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetExpirationMonth_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetExpirationMonth_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte ExpirationYear {
            [Export ("expirationYear")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selExpirationYearHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selExpirationYearHandle);
                }
            }
            [Export ("setExpirationYear:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetExpirationYear_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetExpirationYear_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual QZHelpCommand HelpCommand {
            [Export ("helpCommand")]
            get {
                if (IsDirectBinding) {
                    return (QZHelpCommand) Messaging.int_objc_msgSend (this.Handle, selHelpCommandHandle);
                } else {
                    return (QZHelpCommand) Messaging.int_objc_msgSendSuper (this.SuperHandle, selHelpCommandHandle);
                }
            }
            [Export ("setHelpCommand:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetHelpCommand_Handle, (int) value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetHelpCommand_Handle, (int) value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte HostLinkQuality {
            [Export ("hostLinkQuality")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selHostLinkQualityHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selHostLinkQualityHandle);
                }
            }
            [Export ("setHostLinkQuality:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetHostLinkQuality_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetHostLinkQuality_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte HostScanType {
            [Export ("hostScanType")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selHostScanTypeHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selHostScanTypeHandle);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual ushort HostSlot {
            [Export ("hostSlot")]
            get {
                if (IsDirectBinding) {
                    return Messaging.UInt16_objc_msgSend (this.Handle, selHostSlotHandle);
                } else {
                    return Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selHostSlotHandle);
                }
            }
            [Export ("setHostSlot:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetHostSlot_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selSetHostSlot_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual bool IsFromPresenter {
            [Export ("isFromPresenter")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selIsFromPresenterHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsFromPresenterHandle);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual bool IsInvalidResponse {
            [Export ("isInvalidResponse")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selIsInvalidResponseHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsInvalidResponseHandle);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual bool IsLongAnswer {
            [Export ("isLongAnswer")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selIsLongAnswerHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsLongAnswerHandle);
                }
            }
            [Export ("setIsLongAnswer:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, selSetIsLongAnswer_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsLongAnswer_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual bool IsNewQuestionFromPresenter {
            [Export ("isNewQuestionFromPresenter")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selIsNewQuestionFromPresenterHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsNewQuestionFromPresenterHandle);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual bool IsQ2Response {
            [Export ("isQ2Response")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selIsQ2ResponseHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsQ2ResponseHandle);
                }
            }
            [Export ("setIsQ2Response:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, selSetIsQ2Response_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsQ2Response_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual bool IsValidQ2Response {
            [Export ("isValidQ2Response")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selIsValidQ2ResponseHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsValidQ2ResponseHandle);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual nint ItemNumber {
            [Export ("itemNumber")]
            get {
                if (IsDirectBinding) {
                    return Messaging.nint_objc_msgSend (this.Handle, selItemNumberHandle);
                } else {
                    return Messaging.nint_objc_msgSendSuper (this.SuperHandle, selItemNumberHandle);
                }
            }
            [Export ("setItemNumber:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_nint (this.Handle, selSetItemNumber_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetItemNumber_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual QZMenuListType ListType {
            [Export ("listType")]
            get {
                if (IsDirectBinding) {
                    return (QZMenuListType) Messaging.UInt32_objc_msgSend (this.Handle, selListTypeHandle);
                } else {
                    return (QZMenuListType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selListTypeHandle);
                }
            }
            [Export ("setListType:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetListType_Handle, (uint) value);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetListType_Handle, (uint) value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte LoginType {
            [Export ("loginType")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selLoginTypeHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selLoginTypeHandle);
                }
            }
            [Export ("setLoginType:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetLoginType_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetLoginType_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual nuint MaxMultipleChoiceDigitValue {
            [Export ("maxMultipleChoiceDigitValue")]
            get {
                if (IsDirectBinding) {
                    return Messaging.nuint_objc_msgSend (this.Handle, selMaxMultipleChoiceDigitValueHandle);
                } else {
                    return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selMaxMultipleChoiceDigitValueHandle);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeAnswerGraphRequest {
            [Export ("newForResponseTypeAnswerGraphRequest")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeAnswerGraphRequestHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeAnswerKeySkippedQuestion {
            [Export ("newForResponseTypeAnswerKeySkippedQuestion")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeAnswerKeySkippedQuestionHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeArray {
            [Export ("newForResponseTypeArray")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeArrayHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeBatteryLevel {
            [Export ("newForResponseTypeBatteryLevel")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeBatteryLevelHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeHelp {
            [Export ("newForResponseTypeHelp")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeHelpHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeHelpUpdate {
            [Export ("newForResponseTypeHelpUpdate")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeHelpUpdateHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeHostChannelScan {
            [Export ("newForResponseTypeHostChannelScan")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeHostChannelScanHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeHostSessionID {
            [Export ("newForResponseTypeHostSessionID")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeHostSessionIDHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeLongAnswerPacket {
            [Export ("newForResponseTypeLongAnswerPacket")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeLongAnswerPacketHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeMenuListItemSelected {
            [Export ("newForResponseTypeMenuListItemSelected")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeMenuListItemSelectedHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeNameRequest {
            [Export ("newForResponseTypeNameRequest")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeNameRequestHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeNewUserLoginRequest {
            [Export ("newForResponseTypeNewUserLoginRequest")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeNewUserLoginRequestHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypePin {
            [Export ("newForResponseTypePin")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypePinHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypePreviousAnswers {
            [Export ("newForResponseTypePreviousAnswers")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypePreviousAnswersHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeRemoteLoggedOff {
            [Export ("newForResponseTypeRemoteLoggedOff")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRemoteLoggedOffHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeRemoteLoginRequest {
            [Export ("newForResponseTypeRemoteLoginRequest")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRemoteLoginRequestHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeRequestExtendedMenuListItemData {
            [Export ("newForResponseTypeRequestExtendedMenuListItemData")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRequestExtendedMenuListItemDataHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeRequestLongAnswerData {
            [Export ("newForResponseTypeRequestLongAnswerData")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRequestLongAnswerDataHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeRequestMenuListCount {
            [Export ("newForResponseTypeRequestMenuListCount")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRequestMenuListCountHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeRequestMenuListItem {
            [Export ("newForResponseTypeRequestMenuListItem")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRequestMenuListItemHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeRequestQuestionTextData {
            [Export ("newForResponseTypeRequestQuestionTextData")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRequestQuestionTextDataHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeRequestQuestionTextInfo {
            [Export ("newForResponseTypeRequestQuestionTextInfo")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeRequestQuestionTextInfoHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeSessionID {
            [Export ("newForResponseTypeSessionID")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeSessionIDHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeTestComplete {
            [Export ("newForResponseTypeTestComplete")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeTestCompleteHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeTestRequestInfo {
            [Export ("newForResponseTypeTestRequestInfo")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeTestRequestInfoHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public static QZResponse NewForResponseTypeTestRequestQuestionInfo {
            [Export ("newForResponseTypeTestRequestQuestionInfo")]
            get {
                return Runtime.GetNSObject<QZResponse> (Messaging.IntPtr_objc_msgSend (class_ptr, selNewForResponseTypeTestRequestQuestionInfoHandle));
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual nint NumberOfItems {
            [Export ("numberOfItems")]
            get {
                if (IsDirectBinding) {
                    return Messaging.nint_objc_msgSend (this.Handle, selNumberOfItemsHandle);
                } else {
                    return Messaging.nint_objc_msgSendSuper (this.SuperHandle, selNumberOfItemsHandle);
                }
            }
            [Export ("setNumberOfItems:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_nint (this.Handle, selSetNumberOfItems_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetNumberOfItems_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte PacketStart {
            [Export ("packetStart")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selPacketStartHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selPacketStartHandle);
                }
            }
            [Export ("setPacketStart:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetPacketStart_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetPacketStart_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual ushort Pin {
            [Export ("pin")]
            get {
                if (IsDirectBinding) {
                    return Messaging.UInt16_objc_msgSend (this.Handle, selPinHandle);
                } else {
                    return Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selPinHandle);
                }
            }
            [Export ("setPin:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetPin_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selSetPin_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual string PresenterCommand {
            [Export ("presenterCommand")]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selPresenterCommandHandle));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPresenterCommandHandle));
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte QuestionCode {
            [Export ("questionCode")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selQuestionCodeHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selQuestionCodeHandle);
                }
            }
            [Export ("setQuestionCode:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetQuestionCode_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetQuestionCode_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte QuestionCount {
            [Export ("questionCount")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selQuestionCountHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selQuestionCountHandle);
                }
            }
            [Export ("setQuestionCount:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetQuestionCount_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetQuestionCount_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte QuestionNumber {
            [Export ("questionNumber")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selQuestionNumberHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selQuestionNumberHandle);
                }
            }
            [Export ("setQuestionNumber:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetQuestionNumber_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetQuestionNumber_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte QuestionsRequested {
            [Export ("questionsRequested")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selQuestionsRequestedHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selQuestionsRequestedHandle);
                }
            }
            [Export ("setQuestionsRequested:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetQuestionsRequested_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetQuestionsRequested_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual ushort RemoteID {
            [Export ("remoteID")]
            get {
                if (IsDirectBinding) {
                    return Messaging.UInt16_objc_msgSend (this.Handle, selRemoteIDHandle);
                } else {
                    return Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selRemoteIDHandle);
                }
            }
            [Export ("setRemoteID:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetRemoteID_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selSetRemoteID_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte RemoteLinkQuality {
            [Export ("remoteLinkQuality")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selRemoteLinkQualityHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selRemoteLinkQualityHandle);
                }
            }
            [Export ("setRemoteLinkQuality:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetRemoteLinkQuality_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetRemoteLinkQuality_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual nuint RemoteSerialNumber {
            [Export ("remoteSerialNumber")]
            get {
                if (IsDirectBinding) {
                    return Messaging.nuint_objc_msgSend (this.Handle, selRemoteSerialNumberHandle);
                } else {
                    return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selRemoteSerialNumberHandle);
                }
            }
            [Export ("setRemoteSerialNumber:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_nuint (this.Handle, selSetRemoteSerialNumber_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetRemoteSerialNumber_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual nuint ResponseTime {
            [Export ("responseTime")]
            get {
                if (IsDirectBinding) {
                    return Messaging.nuint_objc_msgSend (this.Handle, selResponseTimeHandle);
                } else {
                    return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selResponseTimeHandle);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual nuint SessionID {
            [Export ("sessionID")]
            get {
                if (IsDirectBinding) {
                    return Messaging.nuint_objc_msgSend (this.Handle, selSessionIDHandle);
                } else {
                    return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selSessionIDHandle);
                }
            }
            [Export ("setSessionID:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_nuint (this.Handle, selSetSessionID_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetSessionID_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte SessionType {
            [Export ("sessionType")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selSessionTypeHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selSessionTypeHandle);
                }
            }
            [Export ("setSessionType:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetSessionType_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetSessionType_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte StartingQuestionNumber {
            [Export ("startingQuestionNumber")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selStartingQuestionNumberHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selStartingQuestionNumberHandle);
                }
            }
            [Export ("setStartingQuestionNumber:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetStartingQuestionNumber_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetStartingQuestionNumber_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte Status {
            [Export ("status")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selStatusHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selStatusHandle);
                }
            }
            [Export ("setStatus:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetStatus_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetStatus_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual NSDate SystemDate {
            [Export ("systemDate")]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, selSystemDateHandle));
                } else {
                    return Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSystemDateHandle));
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual ushort TempID {
            [Export ("tempID")]
            get {
                if (IsDirectBinding) {
                    return Messaging.UInt16_objc_msgSend (this.Handle, selTempIDHandle);
                } else {
                    return Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selTempIDHandle);
                }
            }
            [Export ("setTempID:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetTempID_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selSetTempID_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte TestIndex {
            [Export ("testIndex")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selTestIndexHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selTestIndexHandle);
                }
            }
            [Export ("setTestIndex:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetTestIndex_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetTestIndex_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual nuint TestNumber {
            [Export ("testNumber")]
            get {
                if (IsDirectBinding) {
                    return Messaging.nuint_objc_msgSend (this.Handle, selTestNumberHandle);
                } else {
                    return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selTestNumberHandle);
                }
            }
            [Export ("setTestNumber:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_nuint (this.Handle, selSetTestNumber_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetTestNumber_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual byte TestType {
            [Export ("testType")]
            get {
                if (IsDirectBinding) {
                    return Messaging.byte_objc_msgSend (this.Handle, selTestTypeHandle);
                } else {
                    return Messaging.byte_objc_msgSendSuper (this.SuperHandle, selTestTypeHandle);
                }
            }
            [Export ("setTestType:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetTestType_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetTestType_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual QZTextType TextType {
            [Export ("textType")]
            get {
                if (IsDirectBinding) {
                    return (QZTextType) Messaging.UInt32_objc_msgSend (this.Handle, selTextTypeHandle);
                } else {
                    return (QZTextType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selTextTypeHandle);
                }
            }
            [Export ("setTextType:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetTextType_Handle, (uint) value);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetTextType_Handle, (uint) value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual ushort Timestamp {
            [Export ("timestamp")]
            get {
                if (IsDirectBinding) {
                    return Messaging.UInt16_objc_msgSend (this.Handle, selTimestampHandle);
                } else {
                    return Messaging.UInt16_objc_msgSendSuper (this.SuperHandle, selTimestampHandle);
                }
            }
            [Export ("setTimestamp:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_UInt16 (this.Handle, selSetTimestamp_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selSetTimestamp_Handle, value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual QZResponseType Type {
            [Export ("type")]
            get {
                if (IsDirectBinding) {
                    return (QZResponseType) Messaging.UInt32_objc_msgSend (this.Handle, selTypeHandle);
                } else {
                    return (QZResponseType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selTypeHandle);
                }
            }
            [Export ("setType:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetType_Handle, (uint) value);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetType_Handle, (uint) value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual string TypeAsString {
            [Export ("typeAsString")]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selTypeAsStringHandle));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTypeAsStringHandle));
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable)]
        public virtual string UserID {
            [Export ("userID")]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selUserIDHandle));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selUserIDHandle));
                }
            }
            [Export ("setUserID:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                var nsstring_value = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetUserID_Handle, nsstring_value);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetUserID_Handle, nsstring_value);
                }
                NSString.ReleaseNative (nsstring_value);
            }
        }
    }
}
