/*
 * Caches native Objective-C selector handles, plus one class handle, for the SessionController
 * binding, so that message sends can pass a ready pointer instead of resolving a method name on
 * every call. Each field is a static readonly nint, a pointer-sized integer, filled once by
 * Selector.GetHandle or Class.GetHandle when the runtime initializes the type's static fields,
 * which happens before any of them is first read. After that the values never change, so any
 * thread can read them without locking. No field reads another, so their textual order has no
 * effect on the result. The string literal in each call is the whole contract: it must spell the
 * native method or class name exactly, colons and letter case included.
 */
using System;
using Foundation;
using ObjCRuntime;
using LorvatorRemotes;


namespace CyveBex
{
    public partial class SessionController : NSObject, IIQZGameServiceProtocol, IIQZRemoteServiceProtocol, IIQZSessionControllerClientProtocol
    {
        /// <summary>
        /// In an Objective-C selector every colon marks one argument. The field names mirror this
        /// by putting an underscore before Handle for each keyword that ends in a colon. This
        /// selector has one colon, so a message sent with this handle carries exactly one argument
        /// after the receiver and selector. Names with no colon, like the next one, take no
        /// arguments.
        /// </summary>
        private static readonly nint selWizTeachCommandNameForVirtualCommand_Handle = Selector.GetHandle("WizTeachCommandNameForVirtualCommand:");
        /// <summary>
        /// A colon-free name like this is a zero-argument message. Its partner is the separate
        /// setActivityType: handle further down. That name follows the Objective-C setter
        /// convention: add "set", capitalize the first letter, then add a colon. Getter and setter
        /// are distinct selectors, so each needs its own cached handle.
        /// </summary>
        private static readonly nint selActivityTypeHandle = Selector.GetHandle("activityType");
        /// <summary>
        /// Worked example of argument counting: "addQuestion:atIndex:forApplication:" holds three
        /// colons, so it takes three arguments in keyword order: the question, the index, then the
        /// application. Objective-C has no overloading by parameter type. A method with the same
        /// first keyword but a different keyword list is a different selector, which is why the
        /// two-argument form on the next line needs its own handle.
        /// </summary>
        private static readonly nint selAddQuestion_AtIndex_ForApplication_Handle = Selector.GetHandle("addQuestion:atIndex:forApplication:");
        private static readonly nint selAddQuestion_ForApplication_Handle = Selector.GetHandle("addQuestion:forApplication:");
        /// <summary>
        /// Two colons, so two arguments: the remote first, then the question number. Keyword order
        /// is part of the name, so "questionNumber:answerForRemote:" would be an unrelated
        /// selector.
        /// </summary>
        private static readonly nint selAnswerForRemote_QuestionNumber_Handle = Selector.GetHandle("answerForRemote:questionNumber:");
        private static readonly nint selAnswerGridIsVisibleHandle = Selector.GetHandle("answerGridIsVisible");
        private static readonly nint selAnswerResultForParticipantResponse_Handle = Selector.GetHandle("answerResultForParticipantResponse:");
        private static readonly nint selAppDidBecomeActive_Handle = Selector.GetHandle("appDidBecomeActive:");
        private static readonly nint selAppleScriptActionKeyCommandForActionType_Handle = Selector.GetHandle("appleScriptActionKeyCommandForActionType:");
        private static readonly nint selAppleScriptCommandForHotKey_Handle = Selector.GetHandle("appleScriptCommandForHotKey:");
        private static readonly nint selApplicationLiveEditorDidFinishInitializing_Handle = Selector.GetHandle("applicationLiveEditorDidFinishInitializing:");
        private static readonly nint selApplicationWizTeachDidFinishLaunching_Handle = Selector.GetHandle("applicationWizTeachDidFinishLaunching:");
        private static readonly nint selBaseHasBeenConnected_Handle = Selector.GetHandle("baseHasBeenConnected:");
        private static readonly nint selBaseHasBeenDisconnected_Handle = Selector.GetHandle("baseHasBeenDisconnected:");
        /// <summary>
        /// Selector.GetHandle registers the name with the Objective-C runtime if it is not already
        /// known, so it returns a usable handle even for a name no class implements. A non-zero
        /// value here does not show that the native SessionController responds to the message. A
        /// misspelled name only fails when the message is actually sent, where the runtime raises
        /// an unrecognized-selector exception.
        /// </summary>
        private static readonly nint selBeginRemoteMappingSessionHandle = Selector.GetHandle("beginRemoteMappingSession");
        private static readonly nint selBeginServiceSessionHandle = Selector.GetHandle("beginServiceSession");
        private static readonly nint selBeginSessionForApplication_Handle = Selector.GetHandle("beginSessionForApplication:");
        private static readonly nint selBeginSessionWithPresentationSettings_ForApplication_Handle = Selector.GetHandle("beginSessionWithPresentationSettings:forApplication:");
        private static readonly nint selBeginSpontaneousSessionHandle = Selector.GetHandle("beginSpontaneousSession");
        private static readonly nint selBringGameToFrontHandle = Selector.GetHandle("bringGameToFront");
        /// <summary>
        /// Two arguments, a remote ID and a reset value, in that order. Compare the colon-free
        /// selectors around it, which send no arguments at all.
        /// </summary>
        private static readonly nint selBuzzInRemoteID_Reset_Handle = Selector.GetHandle("buzzInRemoteID:reset:");
        private static readonly nint selCanUseQ6RemotesHandle = Selector.GetHandle("canUseQ6Remotes");
        private static readonly nint selClearParticipantResponsesForApplication_Handle = Selector.GetHandle("clearParticipantResponsesForApplication:");
        private static readonly nint selClearPresentationsForApplication_Handle = Selector.GetHandle("clearPresentationsForApplication:");
        private static readonly nint selClearPrivateResponseGraphDataForApplication_Handle = Selector.GetHandle("clearPrivateResponseGraphDataForApplication:");
        private static readonly nint selClearResponseGraphDataForApplication_Handle = Selector.GetHandle("clearResponseGraphDataForApplication:");
        private static readonly nint selClientAppBundleIDHandle = Selector.GetHandle("clientAppBundleID");
        private static readonly nint selClientAppInfoHandle = Selector.GetHandle("clientAppInfo");
        private static readonly nint selClientAppNameHandle = Selector.GetHandle("clientAppName");
        private static readonly nint selClientAppProxyHandle = Selector.GetHandle("clientAppProxy");
        private static readonly nint selClientAppTokenHandle = Selector.GetHandle("clientAppToken");
        private static readonly nint selCountOfItemsForMenuListType_Handle = Selector.GetHandle("countOfItemsForMenuListType:");
        private static readonly nint selCurrentPosedQuestionHandle = Selector.GetHandle("currentPosedQuestion");
        private static readonly nint selCurrentQVRSessionKeyHandle = Selector.GetHandle("currentQVRSessionKey");
        private static readonly nint selCurrentQuestionHandle = Selector.GetHandle("currentQuestion");
        private static readonly nint selCurrentQuestionNumberHandle = Selector.GetHandle("currentQuestionNumber");
        private static readonly nint selCurrentSessionIsUsingQVRHandle = Selector.GetHandle("currentSessionIsUsingQVR");
        /// <summary>
        /// Getter half of the delegate pair; setDelegate: further down is the matching one-argument
        /// setter. Both are needed because the runtime treats them as unrelated names.
        /// </summary>
        private static readonly nint selDelegateHandle = Selector.GetHandle("delegate");
        private static readonly nint selDidFinishGameHandle = Selector.GetHandle("didFinishGame");
        /// <summary>
        /// Letter case is significant in selector lookup. disableAutomaticScreenshot and
        /// enableAutomaticScreenshotWithFrame: spell "Screenshot" with a lower-case s.
        /// fullSizeScreenShot and takeAutomaticScreenShot use a capital S. Each literal has to keep
        /// the exact spelling of its own native method, and changing either form to match the other
        /// would produce a different selector.
        /// </summary>
        private static readonly nint selDisableAutomaticScreenshotHandle = Selector.GetHandle("disableAutomaticScreenshot");
        private static readonly nint selEnableAutomaticScreenshotWithFrame_Handle = Selector.GetHandle("enableAutomaticScreenshotWithFrame:");
        private static readonly nint selEndNormalSessionHandle = Selector.GetHandle("endNormalSession");
        /// <summary>
        /// The session-ending selectors differ in keywords and arity. endSession and
        /// endNormalSession take nothing. endSessionForApplication: takes one argument.
        /// endSessionForApplication:keepAlive: takes two. endSessionUsingAttributes: takes one.
        /// Using the wrong handle sends a different message with a different argument list.
        /// </summary>
        private static readonly nint selEndSessionHandle = Selector.GetHandle("endSession");
        private static readonly nint selEndSessionForApplication_Handle = Selector.GetHandle("endSessionForApplication:");
        /// <summary>
        /// Two colons give two arguments, the application and then the keep-alive value. The
        /// keepAlive keyword inside this name is not the same thing as the standalone keepAlive
        /// getter or the setKeepAlive: setter cached elsewhere in this class.
        /// </summary>
        private static readonly nint selEndSessionForApplication_KeepAlive_Handle = Selector.GetHandle("endSessionForApplication:keepAlive:");
        private static readonly nint selEndSessionUsingAttributes_Handle = Selector.GetHandle("endSessionUsingAttributes:");
        private static readonly nint selExecuteCurrentDrawingToolVirtualCommandHandle = Selector.GetHandle("executeCurrentDrawingToolVirtualCommand");
        private static readonly nint selExtendedItemOfType_ForItemNumber_Handle = Selector.GetHandle("extendedItemOfType:forItemNumber:");
        private static readonly nint selFeedbackForRemote_QuestionNumber_Handle = Selector.GetHandle("feedbackForRemote:questionNumber:");
        private static readonly nint selFullSizeScreenShotHandle = Selector.GetHandle("fullSizeScreenShot");
        private static readonly nint selGotoNextQuestionHandle = Selector.GetHandle("gotoNextQuestion");
        /// <summary>
        /// gotoQuestionNumber: and gotoQuestionNumberObject: are separate one-argument selectors.
        /// Because their first keywords differ, the runtime sees them as two distinct messages that
        /// can expect differently typed arguments.
        /// </summary>
        private static readonly nint selGotoQuestionNumber_Handle = Selector.GetHandle("gotoQuestionNumber:");
        private static readonly nint selGotoQuestionNumberObject_Handle = Selector.GetHandle("gotoQuestionNumberObject:");
        private static readonly nint selHandleInstructorRemoteCommand_Handle = Selector.GetHandle("handleInstructorRemoteCommand:");
        private static readonly nint selHandleInstructorResponse_Handle = Selector.GetHandle("handleInstructorResponse:");
        private static readonly nint selHandleParticipantResponse_Handle = Selector.GetHandle("handleParticipantResponse:");
        private static readonly nint selHandleResponseTypeHelp_Handle = Selector.GetHandle("handleResponseTypeHelp:");
        private static readonly nint selHandleResponseTypeTestComplete_Handle = Selector.GetHandle("handleResponseTypeTestComplete:");
        private static readonly nint selHandleResponseTypeTestRequestInfo_Handle = Selector.GetHandle("handleResponseTypeTestRequestInfo:");
        private static readonly nint selHandleResponseTypeTestRequestQuestionInfo_Handle = Selector.GetHandle("handleResponseTypeTestRequestQuestionInfo:");
        private static readonly nint selHandleVirtualComand_Handle = Selector.GetHandle("handleVirtualComand:");
        private static readonly nint selHandleWizTeachCommand_Handle = Selector.GetHandle("handleWizTeachCommand:");
        private static readonly nint selHideLorvatorPresentationToolbarHandle = Selector.GetHandle("hideLorvatorPresentationToolbar");
        private static readonly nint selHideResponseGraphHandle = Selector.GetHandle("hideResponseGraph");
        private static readonly nint selHighestQuestionAnsweredForRemote_Handle = Selector.GetHandle("highestQuestionAnsweredForRemote:");
        private static readonly nint selHighestRemoteNumberHandle = Selector.GetHandle("highestRemoteNumber");
        /// <summary>
        /// Three colons, so three arguments in this order: the remote, the duplicate value, then
        /// the previous remote. The field name carries one underscore-separated segment per keyword
        /// so the arity can be read from the name.
        /// </summary>
        private static readonly nint selInformClientAppOfParticipantLoginForRemote_IsDuplicate_PreviousRemote_Handle = Selector.GetHandle("informClientAppOfParticipantLoginForRemote:isDuplicate:previousRemote:");
        private static readonly nint selIsExitGameMenuHandle = Selector.GetHandle("isExitGameMenu");
        private static readonly nint selIsFinalScoresConfirmationHandle = Selector.GetHandle("isFinalScoresConfirmation");
        private static readonly nint selIsFirstQuestionHandle = Selector.GetHandle("isFirstQuestion");
        private static readonly nint selIsLastQuestionHandle = Selector.GetHandle("isLastQuestion");
        private static readonly nint selIsLoggedInForUserID_Handle = Selector.GetHandle("isLoggedInForUserID:");
        private static readonly nint selIsPickSpecialHandle = Selector.GetHandle("isPickSpecial");
        private static readonly nint selIsPickSpecificHandle = Selector.GetHandle("isPickSpecific");
        private static readonly nint selIsPlayingGameHandle = Selector.GetHandle("isPlayingGame");
        private static readonly nint selIsPosingHandle = Selector.GetHandle("isPosing");
        private static readonly nint selIsQVREnabledHandle = Selector.GetHandle("isQVREnabled");
        private static readonly nint selIsSelfPacedHandle = Selector.GetHandle("isSelfPaced");
        private static readonly nint selIsSessionInProgressHandle = Selector.GetHandle("isSessionInProgress");
        private static readonly nint selIsSpontaneousSessionHandle = Selector.GetHandle("isSpontaneousSession");
        private static readonly nint selIsStartingSpontaneousSessionHandle = Selector.GetHandle("isStartingSpontaneousSession");
        private static readonly nint selIsValidUserID_Handle = Selector.GetHandle("isValidUserID:");
        private static readonly nint selItemOfType_ForItemNumber_Handle = Selector.GetHandle("itemOfType:forItemNumber:");
        private static readonly nint selItemOfType_ForItemNumber_ItemID_Handle = Selector.GetHandle("itemOfType:forItemNumber:itemID:");
        /// <summary>
        /// Zero-argument getter; its setter is setKeepAlive:. Both are distinct from the keepAlive:
        /// keyword that appears inside the two-argument endSessionForApplication:keepAlive: and
        /// releaseClientStatusForApplication:keepAlive: selectors.
        /// </summary>
        private static readonly nint selKeepAliveHandle = Selector.GetHandle("keepAlive");
        private static readonly nint selKillRemote_Handle = Selector.GetHandle("killRemote:");
        private static readonly nint selLastPickSpecificItemNumberRequestedHandle = Selector.GetHandle("lastPickSpecificItemNumberRequested");
        private static readonly nint selLastRemoteIDHandle = Selector.GetHandle("lastRemoteID");
        private static readonly nint selLastUnmappedAnonymousRemoteIDHandle = Selector.GetHandle("lastUnmappedAnonymousRemoteID");
        private static readonly nint selLaunchParticipantServiceHandle = Selector.GetHandle("launchParticipantService");
        private static readonly nint selLaunchQuestionToolbarHandle = Selector.GetHandle("launchQuestionToolbar");
        private static readonly nint selLicensesFilePathHandle = Selector.GetHandle("licensesFilePath");
        private static readonly nint selLogOutRemoteWithSerialNumber_Handle = Selector.GetHandle("logOutRemoteWithSerialNumber:");
        private static readonly nint selLoggedInRemoteIDsDictionaryHandle = Selector.GetHandle("loggedInRemoteIDsDictionary");
        private static readonly nint selLoginRemote_Handle = Selector.GetHandle("loginRemote:");
        private static readonly nint selLogoutRemote_Handle = Selector.GetHandle("logoutRemote:");
        private static readonly nint selMenuClearListForApplication_Handle = Selector.GetHandle("menuClearListForApplication:");
        private static readonly nint selMenuListItemSelected_Handle = Selector.GetHandle("menuListItemSelected:");
        private static readonly nint selNameForRemoteID_Handle = Selector.GetHandle("nameForRemoteID:");
        /// <summary>
        /// Two arguments: the remote serial number first, then the default remote ID.
        /// </summary>
        private static readonly nint selNextAnonymousRemoteIDForRemoteSerialNumber_DefaultRemoteID_Handle = Selector.GetHandle("nextAnonymousRemoteIDForRemoteSerialNumber:defaultRemoteID:");
        private static readonly nint selNotUsingLorvatorRemotesHandle = Selector.GetHandle("notUsingLorvatorRemotes");
        private static readonly nint selNumberOfLoggedInParticipantsHandle = Selector.GetHandle("numberOfLoggedInParticipants");
        private static readonly nint selNumberOfResponsesToCurrentQuestionHandle = Selector.GetHandle("numberOfResponsesToCurrentQuestion");
        /// <summary>
        /// Four colons, four arguments, in keyword order: the participant, the answer, the type and
        /// the time in milliseconds. The first keyword, "participant:", carries the first argument
        /// itself rather than naming an action.
        /// </summary>
        private static readonly nint selParticipant_GaveAnswer_OfType_InMilliseconds_Handle = Selector.GetHandle("participant:gaveAnswer:ofType:inMilliseconds:");
        private static readonly nint selParticipantForQVRClientLoginData_Handle = Selector.GetHandle("participantForQVRClientLoginData:");
        private static readonly nint selParticipantForQVRSessionInfo_Handle = Selector.GetHandle("participantForQVRSessionInfo:");
        private static readonly nint selParticipantListHandle = Selector.GetHandle("participantList");
        private static readonly nint selParticipantResponseFromQVR_Handle = Selector.GetHandle("participantResponseFromQVR:");
        private static readonly nint selParticipantWithQVRClientLoginData_Handle = Selector.GetHandle("participantWithQVRClientLoginData:");
        private static readonly nint selPoseCurrentQuestionForApplication_Handle = Selector.GetHandle("poseCurrentQuestionForApplication:");
        private static readonly nint selPoseDummyQVRQuestionForApplication_Handle = Selector.GetHandle("poseDummyQVRQuestionForApplication:");
        private static readonly nint selPoseNextUnposedQuestionForApplication_Handle = Selector.GetHandle("poseNextUnposedQuestionForApplication:");
        private static readonly nint selPoseQuestion_ForApplication_Handle = Selector.GetHandle("poseQuestion:forApplication:");
        private static readonly nint selPoseQuestionWithID_ForApplication_Handle = Selector.GetHandle("poseQuestionWithID:forApplication:");
        private static readonly nint selPoseSpontaneousQuestion_ForApplication_Handle = Selector.GetHandle("poseSpontaneousQuestion:forApplication:");
        private static readonly nint selPoseSpontaneousQuestionOfType_WithAnswer_ForApplication_Handle = Selector.GetHandle("poseSpontaneousQuestionOfType:withAnswer:forApplication:");
        private static readonly nint selPosedQuestionWithID_Handle = Selector.GetHandle("posedQuestionWithID:");
        private static readonly nint selPresentNextQuestionHandle = Selector.GetHandle("presentNextQuestion");
        private static readonly nint selPresentPreviousQuestionHandle = Selector.GetHandle("presentPreviousQuestion");
        private static readonly nint selPresentationSettingsHandle = Selector.GetHandle("presentationSettings");
        private static readonly nint selPresentationSetupConfigurationHandle = Selector.GetHandle("presentationSetupConfiguration");
        private static readonly nint selPresentationsHandle = Selector.GetHandle("presentations");
        private static readonly nint selQuandarySettingsXMLStringHandle = Selector.GetHandle("quandarySettingsXMLString");
        private static readonly nint selQuestionPosedTimeHandle = Selector.GetHandle("questionPosedTime");
        /// <summary>
        /// Four arguments: remote ID, question number, text type and start byte. The near-identical
        /// selector on the next line shares only its first two keywords. It continues with
        /// altLength: and altTextType:, so it is a separate four-argument message with different
        /// later parameters.
        /// </summary>
        private static readonly nint selQuestionTextDataForRemoteID_QuestionNumber_TextType_StartByte_Handle = Selector.GetHandle("questionTextDataForRemoteID:questionNumber:textType:startByte:");
        private static readonly nint selQuestionTextInfoForRemoteID_QuestionNumber_AltLength_AltTextType_Handle = Selector.GetHandle("questionTextInfoForRemoteID:questionNumber:altLength:altTextType:");
        private static readonly nint selQuestionTypeForRemote_QuestionNumber_Handle = Selector.GetHandle("questionTypeForRemote:questionNumber:");
        private static readonly nint selQvrHasInfo_Handle = Selector.GetHandle("qvrHasInfo:");
        /// <summary>
        /// Zero-argument selector. It sits away from its alphabetical neighbours, but no field
        /// depends on another, so its position changes nothing.
        /// </summary>
        private static readonly nint selCyveBexDidConnectHandle = Selector.GetHandle("cyveBexDidConnect");
        private static readonly nint selRecordResultsIfNeededForApplication_Handle = Selector.GetHandle("recordResultsIfNeededForApplication:");
        /// <summary>
        /// Four keywords, four arguments in this order: session type, participant list type,
        /// participant list path, account ID.
        /// </summary>
        private static readonly nint selRegisterQVRSessionWithSessionType_ParticipantListType_ParticipantListPath_AccountID_Handle = Selector.GetHandle("registerQVRSessionWithSessionType:participantListType:participantListPath:accountID:");
        private static readonly nint selReleaseClientStatusForApplication_Handle = Selector.GetHandle("releaseClientStatusForApplication:");
        private static readonly nint selReleaseClientStatusForApplication_KeepAlive_Handle = Selector.GetHandle("releaseClientStatusForApplication:keepAlive:");
        private static readonly nint selRemoteForRemoteID_Handle = Selector.GetHandle("remoteForRemoteID:");
        private static readonly nint selRemoteIDForUserID_Handle = Selector.GetHandle("remoteIDForUserID:");
        private static readonly nint selRemoveAnswerResponseGridHandle = Selector.GetHandle("removeAnswerResponseGrid");
        private static readonly nint selRemoveClientAppsHandle = Selector.GetHandle("removeClientApps");
        private static readonly nint selRemoveFromDefaultConnectionHandle = Selector.GetHandle("removeFromDefaultConnection");
        private static readonly nint selReposeCurrentQuestionForApplication_Handle = Selector.GetHandle("reposeCurrentQuestionForApplication:");
        private static readonly nint selReposeQuestionWithID_ForApplication_Handle = Selector.GetHandle("reposeQuestionWithID:forApplication:");
        private static readonly nint selRequestGlassModeHandle = Selector.GetHandle("requestGlassMode");
        private static readonly nint selRequestPresentNextQuestionHandle = Selector.GetHandle("requestPresentNextQuestion");
        /// <summary>
        /// Three arguments: the application, the exclusive value, and the licenses file path. The
        /// licensesFilePath getter and setLicensesFilePath: setter are separate cached selectors,
        /// not parts of this one.
        /// </summary>
        private static readonly nint selRequestingClientStatusForApplication_Exclusive_LicensesFilePath_Handle = Selector.GetHandle("requestingClientStatusForApplication:exclusive:licensesFilePath:");
        private static readonly nint selRequireLoginHandle = Selector.GetHandle("requireLogin");
        private static readonly nint selResetPresentationUIHandle = Selector.GetHandle("resetPresentationUI");
        /// <summary>
        /// Worked example of a long selector. Counting colons in
        /// "sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:"
        /// gives eight. A send through this handle must therefore supply eight arguments in exactly
        /// this order: remote ID, index, number, status, question number, feedback, question type,
        /// isQ2. Dropping or reordering one keyword in the string would name a different selector.
        /// </summary>
        private static readonly nint selSendTestAnswerAckForRemoteID_Index_Number_Status_QuestionNumber_Feedback_QuestionType_IsQ2_Handle = Selector.GetHandle("sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:");
        /// <summary>
        /// Seven colons, seven arguments: remote ID, index, number, status, question number, start
        /// byte, feedback. It shares its middle keywords with the acknowledgement selector above
        /// but adds startByte: and has no questionType: or isQ2:, so the two cannot be swapped.
        /// </summary>
        private static readonly nint selSendTestLongAnswerFeedbackForRemoteID_Index_Number_Status_QuestionNumber_StartByte_Feedback_Handle = Selector.GetHandle("sendTestLongAnswerFeedbackForRemoteID:index:number:status:questionNumber:startByte:feedback:");
        /// <summary>
        /// Two arguments, the success value and then the controller. The field name keeps the
        /// keyword casing, turning "forController:" into "ForController_".
        /// </summary>
        private static readonly nint selSessionDidBeginSuccessfully_ForController_Handle = Selector.GetHandle("sessionDidBeginSuccessfully:forController:");
        private static readonly nint selSessionIDHandle = Selector.GetHandle("sessionID");
        private static readonly nint selSetActivityType_Handle = Selector.GetHandle("setActivityType:");
        private static readonly nint selSetAllowDuplicateLogins_Handle = Selector.GetHandle("setAllowDuplicateLogins:");
        private static readonly nint selSetCurrentQuestion_Handle = Selector.GetHandle("setCurrentQuestion:");
        private static readonly nint selSetCurrentQuestionNumber_Handle = Selector.GetHandle("setCurrentQuestionNumber:");
        private static readonly nint selSetDelegate_Handle = Selector.GetHandle("setDelegate:");
        private static readonly nint selSetFullSizeScreenShot_Handle = Selector.GetHandle("setFullSizeScreenShot:");
        private static readonly nint selSetIsExitGameMenu_Handle = Selector.GetHandle("setIsExitGameMenu:");
        private static readonly nint selSetIsFinalScoresConfirmation_Handle = Selector.GetHandle("setIsFinalScoresConfirmation:");
        private static readonly nint selSetIsPickSpecial_Handle = Selector.GetHandle("setIsPickSpecial:");
        private static readonly nint selSetIsPickSpecific_Handle = Selector.GetHandle("setIsPickSpecific:");
        private static readonly nint selSetIsPosing_Handle = Selector.GetHandle("setIsPosing:");
        private static readonly nint selSetIsSpontaneousSession_Handle = Selector.GetHandle("setIsSpontaneousSession:");
        private static readonly nint selSetIsStartingSpontaneousSession_Handle = Selector.GetHandle("setIsStartingSpontaneousSession:");
        private static readonly nint selSetKeepAlive_Handle = Selector.GetHandle("setKeepAlive:");
        private static readonly nint selSetLastPickSpecificItemNumberRequested_Handle = Selector.GetHandle("setLastPickSpecificItemNumberRequested:");
        private static readonly nint selSetLastRemoteID_Handle = Selector.GetHandle("setLastRemoteID:");
        private static readonly nint selSetLastUnmappedAnonymousRemoteID_Handle = Selector.GetHandle("setLastUnmappedAnonymousRemoteID:");
        private static readonly nint selSetLicensesFilePath_Handle = Selector.GetHandle("setLicensesFilePath:");
        private static readonly nint selSetPresentationSettings_Handle = Selector.GetHandle("setPresentationSettings:");
        private static readonly nint selSetPresentationSetupConfiguration_Handle = Selector.GetHandle("setPresentationSetupConfiguration:");
        private static readonly nint selSetPresentations_Handle = Selector.GetHandle("setPresentations:");
        /// <summary>
        /// Two arguments: the new question type followed by the correct answer.
        /// </summary>
        private static readonly nint selSetPrivateResponseGraphWithNewQuestionType_AndCorrectAnswer_Handle = Selector.GetHandle("setPrivateResponseGraphWithNewQuestionType:andCorrectAnswer:");
        /// <summary>
        /// Setter for the zero-argument questionPosedTime getter cached earlier. It follows the
        /// set-prefix, capitalized, trailing-colon pattern, so it takes one argument.
        /// </summary>
        private static readonly nint selSetQuestionPosedTime_Handle = Selector.GetHandle("setQuestionPosedTime:");
        private static readonly nint selSetResponseGraphWithData_Handle = Selector.GetHandle("setResponseGraphWithData:");
        private static readonly nint selSetSelfPacedAcuityStyle_Handle = Selector.GetHandle("setSelfPacedAcuityStyle:");
        /// <summary>
        /// Two arguments, the action and then the application. It is the setter-shaped partner of
        /// the zero-argument spontaneousQuestionAction getter, but with an extra forApplication:
        /// keyword, so it is not a plain property setter.
        /// </summary>
        private static readonly nint selSetSpontaneousQuestionAction_ForApplication_Handle = Selector.GetHandle("setSpontaneousQuestionAction:forApplication:");
        private static readonly nint selSetSpontaneousQuestionNumber_Handle = Selector.GetHandle("setSpontaneousQuestionNumber:");
        private static readonly nint selSetTestNumbers_Handle = Selector.GetHandle("setTestNumbers:");
        /// <summary>
        /// Two arguments: the value and then the application. Like
        /// setSpontaneousQuestionAction:forApplication:, it pairs with a zero-argument getter,
        /// treatSpontaneousQuestionsAsNormal, yet takes one more argument than a plain setter
        /// would.
        /// </summary>
        private static readonly nint selSetTreatSpontaneousQuestionsAsNormal_ForApplication_Handle = Selector.GetHandle("setTreatSpontaneousQuestionsAsNormal:forApplication:");
        /// <summary>
        /// Five colons, five arguments: test index, test number, question count, test type, status.
        /// </summary>
        private static readonly nint selSetupTestIndex_TestNumber_QuestionCount_TestType_Status_Handle = Selector.GetHandle("setupTestIndex:testNumber:questionCount:testType:status:");
        private static readonly nint selShowAnswerResponseGridHandle = Selector.GetHandle("showAnswerResponseGrid");
        private static readonly nint selShowGameIfDesiredForApplication_Handle = Selector.GetHandle("showGameIfDesiredForApplication:");
        /// <summary>
        /// Six colons, six arguments, in this order: the setup value, the activity type, the
        /// presentation setup configuration, the presentation settings, the application, and the
        /// test numbers. This is the longest keyword list after the two test feedback selectors.
        /// Its field name repeats every keyword so the argument order stays visible at the call
        /// site.
        /// </summary>
        private static readonly nint selShowPresentationSetup_ForActivityType_PresentationSetupConfiguration_PresentationSettings_ForApplication_TestNumbers_Handle = Selector.GetHandle("showPresentationSetup:forActivityType:presentationSetupConfiguration:presentationSettings:forApplication:testNumbers:");
        private static readonly nint selShowLorvatorPresentationToolbarHandle = Selector.GetHandle("showLorvatorPresentationToolbar");
        private static readonly nint selShowRemotePreferencesHandle = Selector.GetHandle("showRemotePreferences");
        private static readonly nint selShowResponseGraphHandle = Selector.GetHandle("showResponseGraph");
        private static readonly nint selShowSessionLoginViewerHandle = Selector.GetHandle("showSessionLoginViewer");
        private static readonly nint selSpontaneousQuestionActionHandle = Selector.GetHandle("spontaneousQuestionAction");
        private static readonly nint selSpontaneousQuestionNumberHandle = Selector.GetHandle("spontaneousQuestionNumber");
        private static readonly nint selSuspendRemoteInputForApplication_Handle = Selector.GetHandle("suspendRemoteInputForApplication:");
        private static readonly nint selTakeAutomaticScreenShotHandle = Selector.GetHandle("takeAutomaticScreenShot");
        private static readonly nint selTestNumberForParticipant_Handle = Selector.GetHandle("testNumberForParticipant:");
        /// <summary>
        /// testNumberStrings and testNumbers are separate zero-argument selectors. setTestNumbers:
        /// is the one-argument setter paired with testNumbers only.
        /// </summary>
        private static readonly nint selTestNumberStringsHandle = Selector.GetHandle("testNumberStrings");
        private static readonly nint selTestNumbersHandle = Selector.GetHandle("testNumbers");
        private static readonly nint selToggleRandomlyPickedLoggedInParticipantDialogHandle = Selector.GetHandle("toggleRandomlyPickedLoggedInParticipantDialog");
        private static readonly nint selToggleRandomlyPickedParticipantDialogHandle = Selector.GetHandle("toggleRandomlyPickedParticipantDialog");
        /// <summary>
        /// One argument, the participants. It is a separate selector from the colon-free
        /// toggleRandomlyPickedParticipantDialog above it, even though the names begin the same
        /// way.
        /// </summary>
        private static readonly nint selToggleRandomlyPickedParticipantDialogFromParticipants_Handle = Selector.GetHandle("toggleRandomlyPickedParticipantDialogFromParticipants:");
        private static readonly nint selToggleResponseGraphHandle = Selector.GetHandle("toggleResponseGraph");
        private static readonly nint selTreatSpontaneousQuestionsAsNormalHandle = Selector.GetHandle("treatSpontaneousQuestionsAsNormal");
        private static readonly nint selTweakedAnswerForResponse_Handle = Selector.GetHandle("tweakedAnswerForResponse:");
        private static readonly nint selUpdateClientWithSessionInfoHandle = Selector.GetHandle("updateClientWithSessionInfo");
        private static readonly nint selUpdateCurrentPosedQuestionAnswer_ForApplication_Handle = Selector.GetHandle("updateCurrentPosedQuestionAnswer:forApplication:");
        private static readonly nint selUpdateCurrentPosedQuestionBase64Image_ForApplication_Handle = Selector.GetHandle("updateCurrentPosedQuestionBase64Image:forApplication:");
        private static readonly nint selUpdateCurrentPosedQuestionImage_ForApplication_Handle = Selector.GetHandle("updateCurrentPosedQuestionImage:forApplication:");
        private static readonly nint selUpdatePosedQuestion_ForApplication_Handle = Selector.GetHandle("updatePosedQuestion:forApplication:");
        /// <summary>
        /// Two arguments: the application first, then the answer slide index. Here the application
        /// comes first, unlike the update selectors just above, which take it last. The argument
        /// order must follow the keywords exactly.
        /// </summary>
        private static readonly nint selUpdateQVRImageForApplication_WithAnswerSlideAtIndex_Handle = Selector.GetHandle("updateQVRImageForApplication:withAnswerSlideAtIndex:");
        private static readonly nint selVirtualClientSeatMapHandle = Selector.GetHandle("virtualClientSeatMap");

        /// <summary>
        /// The BindingImpl attribute marks this field as generated binding code that the build
        /// tools may optimize. Class.GetHandle looks up the native class registered under the given
        /// name, here the same as the managed class name, and returns its class pointer. If no
        /// class with that exact name is registered when the lookup runs, the result is a zero
        /// handle rather than a usable class.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        private static readonly nint class_ptr = Class.GetHandle("SessionController");
    }
}
