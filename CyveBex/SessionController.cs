/*
 * Declares the managed side of the Objective-C class registered as SessionController. It holds a
 * table of selector strings for session, question, remote, response-graph and presentation
 * messages, plus one object field for the CurrentQuestion member. The class derives from NSObject
 * and carries Register with its second argument true, which marks it as a wrapper around an
 * existing native class rather than a new class exported from C#. The selectors are compile-time
 * constants, so they add no per-instance state. The object field is the only per-instance state
 * declared here. Each selector's keyword and colon layout fixes how many arguments its message
 * carries.
 */
using System.Windows.Forms;
using System.Xml.XPath;
using Foundation;
using ObjCRuntime;


namespace CyveBex
{
    /// <remarks>
    /// connect to instructor app and remotes
    /// manage and log responses from remotes
    /// </remarks>
	[Register("SessionController", true)]
	public partial class SessionController : NSObject, IIQZGameServiceProtocol, IIQZRemoteServiceProtocol, IIQZSessionControllerClientProtocol
	{
		/// <summary>
		/// Every selector below follows Objective-C naming, with one colon per argument, so this
		/// one carries exactly one argument. A string with no colon is a message with no arguments.
		/// Each C# constant name is its selector with every colon turned into an underscore and
		/// each keyword capitalized, so a name can be checked against its string by eye.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selWizTeachCommandNameForVirtualCommand_ = "WizTeachCommandNameForVirtualCommand:";
		/// <summary>
		/// This is a no-colon getter that is paired with setActivityType: further down, and
		/// together they form an Objective-C property. If the property is renamed, both strings
		/// must change together; otherwise the getter and setter would address different
		/// properties.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selActivityType = "activityType";
		/// <summary>
		/// This selector has three colons, so it carries three arguments: the question, the index
		/// and the application. Objective-C has no overloading, so the two-argument
		/// addQuestion:forApplication: just below is a separate selector and needs its own
		/// constant.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddQuestion_AtIndex_ForApplication_ = "addQuestion:atIndex:forApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddQuestion_ForApplication_ = "addQuestion:forApplication:";
		/// <summary>
		/// This selector carries two arguments, a remote and a question number. The same
		/// remote-then-question-number layout repeats in feedbackForRemote:questionNumber: and
		/// questionTypeForRemote:questionNumber:, so those three keep one argument order.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAnswerForRemote_QuestionNumber_ = "answerForRemote:questionNumber:";
		/// <summary>
		/// With no colon, this message is sent with no arguments at all.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAnswerGridIsVisible = "answerGridIsVisible";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAnswerResultForParticipantResponse_ = "answerResultForParticipantResponse:";
		/// <summary>
		/// This notification-style name ends in a single colon, so it carries exactly one argument,
		/// like applicationWizTeachDidFinishLaunching: and
		/// applicationLiveEditorDidFinishInitializing: nearby.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAppDidBecomeActive_ = "appDidBecomeActive:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAppleScriptActionKeyCommandForActionType_ = "appleScriptActionKeyCommandForActionType:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAppleScriptCommandForHotKey_ = "appleScriptCommandForHotKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selApplicationLiveEditorDidFinishInitializing_ = "applicationLiveEditorDidFinishInitializing:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selApplicationWizTeachDidFinishLaunching_ = "applicationWizTeachDidFinishLaunching:";
		/// <summary>
		/// This selector and baseHasBeenDisconnected: form a matched pair, each with one argument,
		/// so the connect and disconnect messages carry the same shape of data.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBaseHasBeenConnected_ = "baseHasBeenConnected:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBaseHasBeenDisconnected_ = "baseHasBeenDisconnected:";
		/// <summary>
		/// There are five begin selectors here. beginRemoteMappingSession, beginServiceSession and
		/// beginSpontaneousSession take no argument, beginSessionForApplication: takes one, and
		/// beginSessionWithPresentationSettings:forApplication: takes two, with the application
		/// last.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBeginRemoteMappingSession = "beginRemoteMappingSession";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBeginServiceSession = "beginServiceSession";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBeginSessionForApplication_ = "beginSessionForApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBeginSessionWithPresentationSettings_ForApplication_ = "beginSessionWithPresentationSettings:forApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBeginSpontaneousSession = "beginSpontaneousSession";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBringGameToFront = "bringGameToFront";
		/// <summary>
		/// Two colons give two arguments, the remote ID and the reset value, in that order.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBuzzInRemoteID_Reset_ = "buzzInRemoteID:reset:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCanUseQ6Remotes = "canUseQ6Remotes";
		/// <summary>
		/// This is the first of four clear selectors, and each one ends in ForApplication: with a
		/// single colon. Each therefore takes only the application and nothing else.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selClearParticipantResponsesForApplication_ = "clearParticipantResponsesForApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selClearPresentationsForApplication_ = "clearPresentationsForApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selClearPrivateResponseGraphDataForApplication_ = "clearPrivateResponseGraphDataForApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selClearResponseGraphDataForApplication_ = "clearResponseGraphDataForApplication:";
		/// <summary>
		/// The five clientApp names that follow have no colon, so each is a no-argument message.
		/// None of them has a matching set selector in this table.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selClientAppBundleID = "clientAppBundleID";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selClientAppInfo = "clientAppInfo";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selClientAppName = "clientAppName";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selClientAppProxy = "clientAppProxy";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selClientAppToken = "clientAppToken";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCountOfItemsForMenuListType_ = "countOfItemsForMenuListType:";
		/// <summary>
		/// Of the current names, only currentQuestion and currentQuestionNumber have setters listed
		/// (setCurrentQuestion:, setCurrentQuestionNumber:). currentPosedQuestion,
		/// currentQVRSessionKey and currentSessionIsUsingQVR appear only as getters.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCurrentPosedQuestion = "currentPosedQuestion";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCurrentQVRSessionKey = "currentQVRSessionKey";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCurrentQuestion = "currentQuestion";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCurrentQuestionNumber = "currentQuestionNumber";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCurrentSessionIsUsingQVR = "currentSessionIsUsingQVR";
		/// <summary>
		/// This is paired with setDelegate:, so together they give a one-argument setter and a
		/// no-argument getter for the same property.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDelegate = "delegate";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDidFinishGame = "didFinishGame";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDisableAutomaticScreenshot = "disableAutomaticScreenshot";
		/// <summary>
		/// Enabling takes one argument, the frame, while disableAutomaticScreenshot takes none.
		/// Selector matching is case-sensitive, so the lowercase "shot" here and the capital "Shot"
		/// in takeAutomaticScreenShot and fullSizeScreenShot must each be kept exactly as written.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selEnableAutomaticScreenshotWithFrame_ = "enableAutomaticScreenshotWithFrame:";
		/// <summary>
		/// Five end selectors sit together here. endNormalSession and endSession take no argument,
		/// endSessionForApplication: and endSessionUsingAttributes: take one, and
		/// endSessionForApplication:keepAlive: takes two.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selEndNormalSession = "endNormalSession";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selEndSession = "endSession";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selEndSessionForApplication_ = "endSessionForApplication:";
		/// <summary>
		/// The keepAlive: keyword here is an argument of this message. It is distinct from the
		/// no-colon keepAlive getter and the setKeepAlive: setter listed further on.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selEndSessionForApplication_KeepAlive_ = "endSessionForApplication:keepAlive:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selEndSessionUsingAttributes_ = "endSessionUsingAttributes:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selExecuteCurrentDrawingToolVirtualCommand = "executeCurrentDrawingToolVirtualCommand";
		/// <summary>
		/// This selector carries two arguments, a type and an item number. It shares that layout
		/// with itemOfType:forItemNumber:, but it differs in its first keyword, so the two are
		/// separate messages.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selExtendedItemOfType_ForItemNumber_ = "extendedItemOfType:forItemNumber:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selFeedbackForRemote_QuestionNumber_ = "feedbackForRemote:questionNumber:";
		/// <summary>
		/// This getter pairs with setFullSizeScreenShot:, and the capital "Shot" is kept in both
		/// strings.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selFullSizeScreenShot = "fullSizeScreenShot";
		/// <summary>
		/// Navigation comes in three forms. gotoNextQuestion takes no argument, while
		/// gotoQuestionNumber: and gotoQuestionNumberObject: each take one. The last two differ
		/// only by name, so the argument's type, not its count, is what separates them.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGotoNextQuestion = "gotoNextQuestion";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGotoQuestionNumber_ = "gotoQuestionNumber:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGotoQuestionNumberObject_ = "gotoQuestionNumberObject:";
		/// <summary>
		/// This is the first of nine handle selectors, and each ends in a single colon. Every one
		/// of them therefore carries exactly one argument: the command or response being handled.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHandleInstructorRemoteCommand_ = "handleInstructorRemoteCommand:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHandleInstructorResponse_ = "handleInstructorResponse:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHandleParticipantResponse_ = "handleParticipantResponse:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHandleResponseTypeHelp_ = "handleResponseTypeHelp:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHandleResponseTypeTestComplete_ = "handleResponseTypeTestComplete:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHandleResponseTypeTestRequestInfo_ = "handleResponseTypeTestRequestInfo:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHandleResponseTypeTestRequestQuestionInfo_ = "handleResponseTypeTestRequestQuestionInfo:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHandleVirtualComand_ = "handleVirtualComand:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHandleWizTeachCommand_ = "handleWizTeachCommand:";
		/// <summary>
		/// This pairs with showLorvatorPresentationToolbar, and neither takes an argument.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHideLorvatorPresentationToolbar = "hideLorvatorPresentationToolbar";
		/// <summary>
		/// hideResponseGraph, showResponseGraph and toggleResponseGraph all take no argument.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHideResponseGraph = "hideResponseGraph";
		/// <summary>
		/// Taking one argument, the remote, this differs from highestRemoteNumber just below, which
		/// takes none.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHighestQuestionAnsweredForRemote_ = "highestQuestionAnsweredForRemote:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHighestRemoteNumber = "highestRemoteNumber";
		/// <summary>
		/// Three colons give three arguments, in this order: the remote, the duplicate flag and the
		/// previous remote.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selInformClientAppOfParticipantLoginForRemote_IsDuplicate_PreviousRemote_ = "informClientAppOfParticipantLoginForRemote:isDuplicate:previousRemote:";
		/// <summary>
		/// This is the first of the is getters. Seven of them have a setter built as set plus the
		/// full getter name, such as setIsExitGameMenu:. The setter therefore keeps the "Is" rather
		/// than dropping it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsExitGameMenu = "isExitGameMenu";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsFinalScoresConfirmation = "isFinalScoresConfirmation";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsFirstQuestion = "isFirstQuestion";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsLastQuestion = "isLastQuestion";
		/// <summary>
		/// Unlike the other is names, this one and isValidUserID: carry one argument, a user ID.
		/// That makes them queries rather than property getters, and they have no setters.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsLoggedInForUserID_ = "isLoggedInForUserID:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsPickSpecial = "isPickSpecial";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsPickSpecific = "isPickSpecific";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsPlayingGame = "isPlayingGame";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsPosing = "isPosing";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsQVREnabled = "isQVREnabled";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsSelfPaced = "isSelfPaced";
		/// <summary>
		/// isFirstQuestion, isLastQuestion, isPlayingGame, isQVREnabled, isSelfPaced and this one
		/// appear without any set selector.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsSessionInProgress = "isSessionInProgress";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsSpontaneousSession = "isSpontaneousSession";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsStartingSpontaneousSession = "isStartingSpontaneousSession";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsValidUserID_ = "isValidUserID:";
		/// <summary>
		/// This takes two arguments. The three-argument itemOfType:forItemNumber:itemID: below adds
		/// an item ID as a trailing third argument, and it must keep its own constant because the
		/// strings differ.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selItemOfType_ForItemNumber_ = "itemOfType:forItemNumber:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selItemOfType_ForItemNumber_ItemID_ = "itemOfType:forItemNumber:itemID:";
		/// <summary>
		/// This is a no-colon getter paired with setKeepAlive:.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selKeepAlive = "keepAlive";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selKillRemote_ = "killRemote:";
		/// <summary>
		/// This getter pairs with setLastPickSpecificItemNumberRequested:, just as lastRemoteID and
		/// lastUnmappedAnonymousRemoteID pair with their own set selectors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLastPickSpecificItemNumberRequested = "lastPickSpecificItemNumberRequested";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLastRemoteID = "lastRemoteID";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLastUnmappedAnonymousRemoteID = "lastUnmappedAnonymousRemoteID";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLaunchParticipantService = "launchParticipantService";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLaunchQuestionToolbar = "launchQuestionToolbar";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLicensesFilePath = "licensesFilePath";
		/// <summary>
		/// This one takes a serial number, while logoutRemote: takes a remote. Their keywords also
		/// differ in case ("logOut" against "logout"), and because matching is case-sensitive they
		/// are two unrelated selectors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLogOutRemoteWithSerialNumber_ = "logOutRemoteWithSerialNumber:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLoggedInRemoteIDsDictionary = "loggedInRemoteIDsDictionary";
		/// <summary>
		/// loginRemote: and logoutRemote: form a pair, and each carries one argument.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLoginRemote_ = "loginRemote:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLogoutRemote_ = "logoutRemote:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selMenuClearListForApplication_ = "menuClearListForApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selMenuListItemSelected_ = "menuListItemSelected:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNameForRemoteID_ = "nameForRemoteID:";
		/// <summary>
		/// This selector carries two arguments, a serial number and a default remote ID, in that
		/// order.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNextAnonymousRemoteIDForRemoteSerialNumber_DefaultRemoteID_ = "nextAnonymousRemoteIDForRemoteSerialNumber:defaultRemoteID:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNotUsingLorvatorRemotes = "notUsingLorvatorRemotes";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNumberOfLoggedInParticipants = "numberOfLoggedInParticipants";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNumberOfResponsesToCurrentQuestion = "numberOfResponsesToCurrentQuestion";
		/// <summary>
		/// This has four arguments. The first keyword is just "participant", followed by the
		/// answer, its type and a time in milliseconds.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipant_GaveAnswer_OfType_InMilliseconds_ = "participant:gaveAnswer:ofType:inMilliseconds:";
		/// <summary>
		/// This differs from participantWithQVRClientLoginData: only by "For" against "With". Both
		/// take one argument and are matched as separate selectors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipantForQVRClientLoginData_ = "participantForQVRClientLoginData:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipantForQVRSessionInfo_ = "participantForQVRSessionInfo:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipantList = "participantList";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipantResponseFromQVR_ = "participantResponseFromQVR:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipantWithQVRClientLoginData_ = "participantWithQVRClientLoginData:";
		/// <summary>
		/// This is the first of seven pose selectors, and every one of them ends in
		/// forApplication:, so the application is always the last argument. They carry one to three
		/// arguments in total.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPoseCurrentQuestionForApplication_ = "poseCurrentQuestionForApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPoseDummyQVRQuestionForApplication_ = "poseDummyQVRQuestionForApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPoseNextUnposedQuestionForApplication_ = "poseNextUnposedQuestionForApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPoseQuestion_ForApplication_ = "poseQuestion:forApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPoseQuestionWithID_ForApplication_ = "poseQuestionWithID:forApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPoseSpontaneousQuestion_ForApplication_ = "poseSpontaneousQuestion:forApplication:";
		/// <summary>
		/// With three arguments (the type, the answer and the application), this is the widest of
		/// the pose selectors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPoseSpontaneousQuestionOfType_WithAnswer_ForApplication_ = "poseSpontaneousQuestionOfType:withAnswer:forApplication:";
		/// <summary>
		/// This ends without forApplication:, so it takes only the ID.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPosedQuestionWithID_ = "posedQuestionWithID:";
		/// <summary>
		/// presentNextQuestion and presentPreviousQuestion both take no argument, as does
		/// requestPresentNextQuestion further down.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPresentNextQuestion = "presentNextQuestion";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPresentPreviousQuestion = "presentPreviousQuestion";
		/// <summary>
		/// presentationSettings, presentationSetupConfiguration and presentations each pair with a
		/// one-argument set selector.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPresentationSettings = "presentationSettings";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPresentationSetupConfiguration = "presentationSetupConfiguration";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPresentations = "presentations";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuandarySettingsXMLString = "quandarySettingsXMLString";
		/// <summary>
		/// This getter pairs with setQuestionPosedTime:.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuestionPosedTime = "questionPosedTime";
		/// <summary>
		/// This takes four arguments: the remote ID, the question number, the text type and the
		/// start byte. The companion
		/// questionTextInfoForRemoteID:questionNumber:altLength:altTextType: also takes four, and
		/// both lead with the remote ID and question number.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuestionTextDataForRemoteID_QuestionNumber_TextType_StartByte_ = "questionTextDataForRemoteID:questionNumber:textType:startByte:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuestionTextInfoForRemoteID_QuestionNumber_AltLength_AltTextType_ = "questionTextInfoForRemoteID:questionNumber:altLength:altTextType:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuestionTypeForRemote_QuestionNumber_ = "questionTypeForRemote:questionNumber:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQvrHasInfo_ = "qvrHasInfo:";
		/// <summary>
		/// This takes no argument, so it is sent with no arguments at all.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCyveBexDidConnect = "cyveBexDidConnect";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRecordResultsIfNeededForApplication_ = "recordResultsIfNeededForApplication:";
		/// <summary>
		/// This selector has four arguments: the session type, the participant list type, the
		/// participant list path and the account ID.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRegisterQVRSessionWithSessionType_ParticipantListType_ParticipantListPath_AccountID_ = "registerQVRSessionWithSessionType:participantListType:participantListPath:accountID:";
		/// <summary>
		/// This takes one argument. releaseClientStatusForApplication:keepAlive: takes two,
		/// following the same pattern as endSessionForApplication: and
		/// endSessionForApplication:keepAlive:.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selReleaseClientStatusForApplication_ = "releaseClientStatusForApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selReleaseClientStatusForApplication_KeepAlive_ = "releaseClientStatusForApplication:keepAlive:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoteForRemoteID_ = "remoteForRemoteID:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoteIDForUserID_ = "remoteIDForUserID:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveAnswerResponseGrid = "removeAnswerResponseGrid";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveClientApps = "removeClientApps";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveFromDefaultConnection = "removeFromDefaultConnection";
		/// <summary>
		/// This mirrors poseCurrentQuestionForApplication: with one argument.
		/// reposeQuestionWithID:forApplication: mirrors poseQuestionWithID:forApplication: with
		/// two.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selReposeCurrentQuestionForApplication_ = "reposeCurrentQuestionForApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selReposeQuestionWithID_ForApplication_ = "reposeQuestionWithID:forApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRequestGlassMode = "requestGlassMode";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRequestPresentNextQuestion = "requestPresentNextQuestion";
		/// <summary>
		/// This takes three arguments: the application, the exclusive flag and a licenses file
		/// path. The last keyword matches the licensesFilePath property name, but here it is an
		/// argument of this message.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRequestingClientStatusForApplication_Exclusive_LicensesFilePath_ = "requestingClientStatusForApplication:exclusive:licensesFilePath:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRequireLogin = "requireLogin";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selResetPresentationUI = "resetPresentationUI";
		/// <summary>
		/// This is the longest argument list in the table at eight colons, so eight arguments in
		/// this order: the remote ID, index, number, status, question number, feedback, question
		/// type and the isQ2 value.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSendTestAnswerAckForRemoteID_Index_Number_Status_QuestionNumber_Feedback_QuestionType_IsQ2_ = "sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:";
		/// <summary>
		/// This carries seven arguments. It matches the answer-ack layout through the question
		/// number, then continues with the start byte and the feedback.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSendTestLongAnswerFeedbackForRemoteID_Index_Number_Status_QuestionNumber_StartByte_Feedback_ = "sendTestLongAnswerFeedbackForRemoteID:index:number:status:questionNumber:startByte:feedback:";
		/// <summary>
		/// This takes two arguments, with the controller passed last.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSessionDidBeginSuccessfully_ForController_ = "sessionDidBeginSuccessfully:forController:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSessionID = "sessionID";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetActivityType_ = "setActivityType:";
		/// <summary>
		/// This setter has no getter of the same name in this table.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetAllowDuplicateLogins_ = "setAllowDuplicateLogins:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetCurrentQuestion_ = "setCurrentQuestion:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetCurrentQuestionNumber_ = "setCurrentQuestionNumber:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetDelegate_ = "setDelegate:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetFullSizeScreenShot_ = "setFullSizeScreenShot:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIsExitGameMenu_ = "setIsExitGameMenu:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIsFinalScoresConfirmation_ = "setIsFinalScoresConfirmation:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIsPickSpecial_ = "setIsPickSpecial:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIsPickSpecific_ = "setIsPickSpecific:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIsPosing_ = "setIsPosing:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIsSpontaneousSession_ = "setIsSpontaneousSession:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIsStartingSpontaneousSession_ = "setIsStartingSpontaneousSession:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetKeepAlive_ = "setKeepAlive:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetLastPickSpecificItemNumberRequested_ = "setLastPickSpecificItemNumberRequested:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetLastRemoteID_ = "setLastRemoteID:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetLastUnmappedAnonymousRemoteID_ = "setLastUnmappedAnonymousRemoteID:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetLicensesFilePath_ = "setLicensesFilePath:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetPresentationSettings_ = "setPresentationSettings:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetPresentationSetupConfiguration_ = "setPresentationSetupConfiguration:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetPresentations_ = "setPresentations:";
		/// <summary>
		/// This takes two arguments, a question type and a correct answer, despite its set prefix.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetPrivateResponseGraphWithNewQuestionType_AndCorrectAnswer_ = "setPrivateResponseGraphWithNewQuestionType:andCorrectAnswer:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetQuestionPosedTime_ = "setQuestionPosedTime:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetResponseGraphWithData_ = "setResponseGraphWithData:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetSelfPacedAcuityStyle_ = "setSelfPacedAcuityStyle:";
		/// <summary>
		/// This takes two arguments, while the spontaneousQuestionAction getter takes none, so this
		/// is not a plain property setter. Any call must also supply the application.
		/// setTreatSpontaneousQuestionsAsNormal:forApplication: follows the same pattern.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetSpontaneousQuestionAction_ForApplication_ = "setSpontaneousQuestionAction:forApplication:";
		/// <summary>
		/// This one-argument setter pairs with the spontaneousQuestionNumber getter.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetSpontaneousQuestionNumber_ = "setSpontaneousQuestionNumber:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetTestNumbers_ = "setTestNumbers:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetTreatSpontaneousQuestionsAsNormal_ForApplication_ = "setTreatSpontaneousQuestionsAsNormal:forApplication:";
		/// <summary>
		/// Although it starts with "set", this is "setup" with five arguments: index, test number,
		/// question count, test type and status. It pairs with no getter.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetupTestIndex_TestNumber_QuestionCount_TestType_Status_ = "setupTestIndex:testNumber:questionCount:testType:status:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowAnswerResponseGrid = "showAnswerResponseGrid";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowGameIfDesiredForApplication_ = "showGameIfDesiredForApplication:";
		/// <summary>
		/// This carries six arguments: the setup value, activity type, setup configuration,
		/// settings, application and test numbers, in that order.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowPresentationSetup_ForActivityType_PresentationSetupConfiguration_PresentationSettings_ForApplication_TestNumbers_ = "showPresentationSetup:forActivityType:presentationSetupConfiguration:presentationSettings:forApplication:testNumbers:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowLorvatorPresentationToolbar = "showLorvatorPresentationToolbar";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowRemotePreferences = "showRemotePreferences";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowResponseGraph = "showResponseGraph";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowSessionLoginViewer = "showSessionLoginViewer";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSpontaneousQuestionAction = "spontaneousQuestionAction";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSpontaneousQuestionNumber = "spontaneousQuestionNumber";
		/// <summary>
		/// This carries one argument, the application.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSuspendRemoteInputForApplication_ = "suspendRemoteInputForApplication:";
		/// <summary>
		/// Note the capital "Shot" here, unlike the lowercase "shot" in
		/// enableAutomaticScreenshotWithFrame: and disableAutomaticScreenshot; each string must
		/// stay exactly as it is.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTakeAutomaticScreenShot = "takeAutomaticScreenShot";
		/// <summary>
		/// This takes one argument, a participant. testNumberStrings and testNumbers below take
		/// none, and testNumbers pairs with setTestNumbers:.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTestNumberForParticipant_ = "testNumberForParticipant:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTestNumberStrings = "testNumberStrings";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTestNumbers = "testNumbers";
		/// <summary>
		/// Of the three toggle dialog selectors, two take no argument.
		/// toggleRandomlyPickedParticipantDialogFromParticipants: takes one, the participants to
		/// pick from.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selToggleRandomlyPickedLoggedInParticipantDialog = "toggleRandomlyPickedLoggedInParticipantDialog";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selToggleRandomlyPickedParticipantDialog = "toggleRandomlyPickedParticipantDialog";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selToggleRandomlyPickedParticipantDialogFromParticipants_ = "toggleRandomlyPickedParticipantDialogFromParticipants:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selToggleResponseGraph = "toggleResponseGraph";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTreatSpontaneousQuestionsAsNormal = "treatSpontaneousQuestionsAsNormal";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTweakedAnswerForResponse_ = "tweakedAnswerForResponse:";
		/// <summary>
		/// Despite "With" in its name, this has no colon and so carries no argument.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUpdateClientWithSessionInfo = "updateClientWithSessionInfo";
		/// <summary>
		/// The update selectors have two arguments each. Most put the application last, but
		/// updateQVRImageForApplication:withAnswerSlideAtIndex: puts the application first and the
		/// slide index second.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUpdateCurrentPosedQuestionAnswer_ForApplication_ = "updateCurrentPosedQuestionAnswer:forApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUpdateCurrentPosedQuestionBase64Image_ForApplication_ = "updateCurrentPosedQuestionBase64Image:forApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUpdateCurrentPosedQuestionImage_ForApplication_ = "updateCurrentPosedQuestionImage:forApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUpdatePosedQuestion_ForApplication_ = "updatePosedQuestion:forApplication:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUpdateQVRImageForApplication_WithAnswerSlideAtIndex_ = "updateQVRImageForApplication:withAnswerSlideAtIndex:";
		/// <summary>
		/// This is a no-colon getter, and it is the last selector in the table.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selVirtualClientSeatMap = "virtualClientSeatMap";

		/// <summary>
		/// This holds an object reference for the CurrentQuestion member. It is typed object, so it
		/// accepts a value of any type. Because it is an instance field, whatever it references
		/// stays reachable for as long as this controller does.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_CurrentQuestion_var;
	}
}
