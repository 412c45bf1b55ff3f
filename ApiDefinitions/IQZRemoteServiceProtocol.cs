/*
 * Declares, as a C# interface, the set of Objective-C messages an object must answer to act as
 * this remote service. Each member is bound to a native selector through Export, and Abstract
 * marks it as required, so an implementing class must supply all of them. Most methods take a
 * string naming the calling application, either a bundle identifier or a token. This lets one
 * service object keep separate question lists, responses and sessions per client. Read-only
 * properties report session state, counts and the current posed question, while void methods drive
 * posing, response graphs and presentation UI. The interface holds no state and checks no call
 * order; sequencing, such as beginning a session before ending it, rests with whatever class
 * implements it.
 */
using System;

using ObjCRuntime;
using Foundation;
using CoreGraphics;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Security;

using AppKit;


namespace CyveBex {
	/// <summary>
	/// The Protocol attribute registers this interface with the Objective-C runtime under the
	/// string given by Name rather than under the C# interface name. That Name and every Export
	/// selector must match the native side character for character. Renaming a C# method or
	/// parameter does not affect the binding, but editing a selector string or the Name does.
	/// Native NSString, NSArray and NSDictionary parameters surface here as string, NSNumber[] and
	/// NSDictionary. The interface is internal, so only code in this assembly can implement or
	/// reference it.
	/// </summary>
	[Protocol(Name = "CyveBex")]
	internal interface IQZRemoteServiceProtocol {
		// @required - (LorvatorRemoteServiceRequestData *) requestingClientStatusForApplication:(NSString *)appBundleID exclusive:(BOOL)exclusive licensesFilePath:(NSString *)licensesFilePath;
		[Abstract]
		[Export("requestingClientStatusForApplication:exclusive:licensesFilePath:")]
		LorvatorRemoteServiceRequestData RequestingClientStatusForApplication(string appBundleID, bool exclusive, string licensesFilePath);

		// @required - (void) releaseClientStatusForApplication:(NSString *)appBundleID keepAlive:(BOOL)keepAlive;
		[Abstract]
		[Export("releaseClientStatusForApplication:keepAlive:")]
		void ReleaseClientStatusForApplication(string appBundleID, bool keepAlive);

        // @required - (void) showPresentationSetup:(BOOL)fullScreen forActivityType:(QZPresentationActivityType)theActivityType presentationSetupConfiguration:(QZPresentationSetupConfiguration)configuration presentationSettings:(QZPresentationSettings *)thePresentationSettings forApplication:(NSString *)appBundleID testNumbers:(NSArray *)testNumbers NS_AVAILABLE(10_9, 6_0);
        [Abstract]
        [Export("showPresentationSetup:forActivityType:presentationSetupConfiguration:presentationSettings:forApplication:testNumbers:")]
        void ShowPresentationSetup(bool fullScreen, QZPresentationActivityType theActivityType, QZPresentationSetupConfiguration configuration, QZPresentationSettings thePresentationSettings, string appBundleID, NSNumber[] testNumbers);

        // @required - (void) beginSessionForApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("beginSessionForApplication:")]
		void BeginSessionForApplication(string appBundleID);

        // @required - (void) beginSessionWithPresentationSettings:(QZPresentationSettings *)presentationSettings forApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("beginSessionWithPresentationSettings:forApplication:")]
        void BeginSessionWithPresentationSettings(QZPresentationSettings presentationSettings, string appBundleID);

        // @required - (void) endSessionForApplication:(NSString *)appBundleID keepAlive:(BOOL)keepAlive;
        [Abstract]
        [Export("endSessionForApplication:keepAlive:")]
		void EndSessionForApplication(string appBundleID, bool keepAlive);

        // @required - (void) endSessionUsingAttributes:(NSDictionary *)attributes;
        [Abstract]
        [Export("endSessionUsingAttributes:")]
        void EndSessionUsingAttributes(NSDictionary attributes);

        // @required - (void) recordResultsIfNeededForApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("recordResultsIfNeededForApplication:")]
        void RecordResultsIfNeededForApplication(string appBundleID);

        // @required - (void) setSpontaneousQuestionAction:(QZSpontaneousQuestionAction)spontaneousQuestionAction forApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("setSpontaneousQuestionAction:forApplication:")]
        void SetSpontaneousQuestionAction(QZSpontaneousQuestionAction spontaneousQuestionAction, string appBundleID);

        // @required - (void) setTreatSpontaneousQuestionsAsNormal:(BOOL)treatSpontaneousQuestionsAsNormal forApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("setTreatSpontaneousQuestionsAsNormal:forApplication:")]
        void SetTreatSpontaneousQuestionsAsNormal(bool treatSpontaneousQuestionsAsNormal, string appBundleID);

        // @required - (QZPresentationSettings *) presentationSettings;
        [Abstract]
        [Export("presentationSettings")]
        QZPresentationSettings PresentationSettings { get; }

        // @required - (void) clearPresentationsForApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("clearPresentationsForApplication:")]
        void ClearPresentationsForApplication(string appBundleID);

        // @required - (void) clearParticipantResponsesForApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("clearParticipantResponsesForApplication:")]
        void ClearParticipantResponsesForApplication(string appBundleID);

        // @required - (void) addQuestion:(QZPosedQuestion *)posedQuestion atIndex:(NSInteger)index forApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("addQuestion:atIndex:forApplication:")]
        void AddQuestion(QZPosedQuestion posedQuestion, int index, string appBundleID);

        // @required - (void) addQuestion:(QZPosedQuestion *)posedQuestion forApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("addQuestion:forApplication:")]
        void AddQuestion(QZPosedQuestion posedQuestion, string appBundleID);

        // @required - (void) updatePosedQuestion:(QZPosedQuestion *)updatedQuestion forApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("updatePosedQuestion:forApplication:")]
        void UpdatePosedQuestion(QZPosedQuestion updatedQuestion, string appBundleID);

        // @required - (void) updateCurrentPosedQuestionImage:(NSImage *)newImage forApplication:(NSString *)appToken;
        [Abstract]
        [Export("updateCurrentPosedQuestionImage:forApplication:")]
        void UpdateCurrentPosedQuestionImage(NSImage newImage, string appToken);

        // @required - (void) updateCurrentPosedQuestionBase64Image:(NSString *)newBase64Image forApplication:(NSString *)appToken;
        [Abstract]
        [Export("updateCurrentPosedQuestionBase64Image:forApplication:")]
        void UpdateCurrentPosedQuestionBase64Image(string newBase64Image, string appToken);

        // @required - (void) updateCurrentPosedQuestionAnswer:(QZAnswer *)newAnswer forApplication:(NSString *)appToken;
        [Abstract]
        [Export("updateCurrentPosedQuestionAnswer:forApplication:")]
        void UpdateCurrentPosedQuestionAnswer(QZAnswer newAnswer, string appToken);

        // @required - (void) updateQVRImageForApplication:(NSString *)appToken withAnswerSlideAtIndex:(NSInteger)index;
        [Abstract]
        [Export("updateQVRImageForApplication:withAnswerSlideAtIndex:")]
        void UpdateQVRImageForApplication(string appToken, nint index);

        // @required - (void) clearPrivateResponseGraphDataForApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("clearPrivateResponseGraphDataForApplication:")]
        void ClearPrivateResponseGraphDataForApplication(string appBundleID);

        // @required - (void) toggleResponseGraph;
        [Abstract]
        [Export("toggleResponseGraph")]
        void ToggleResponseGraph();

        // @required - (void) hideResponseGraph;
        [Abstract]
        [Export("hideResponseGraph")]
        void HideResponseGraph();

        // @required - (void) clearResponseGraphDataForApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("clearResponseGraphDataForApplication:")]
        void ClearResponseGraphDataForApplication(string appBundleID);

        // @required - (void) showResponseGraph;
        [Abstract]
        [Export("showResponseGraph")]
        void ShowResponseGraph();

        // @required - (void) showAnswerResponseGrid;
        [Abstract]
        [Export("showAnswerResponseGrid")]
        void ShowAnswerResponseGrid();

        // @required - (BOOL) answerGridIsVisible;
        [Abstract]
        [Export("answerGridIsVisible")]
        bool AnswerGridIsVisible { get; }

        // @required - (void) hideLorvatorPresentationToolbar;
        [Abstract]
        [Export("hideLorvatorPresentationToolbar")]
        void HideLorvatorPresentationToolbar();

        // @required - (void) showLorvatorPresentationToolbar;
        [Abstract]
        [Export("showLorvatorPresentationToolbar")]
        void ShowLorvatorPresentationToolbar();

        // @required - (void) poseQuestionWithID:(NSUInteger)questionID forApplication:(NSString *)appToken;
        [Abstract]
        [Export("poseQuestionWithID:forApplication:")]
        void PoseQuestionWithID(nuint questionID, string appToken);

        // @required - (void) poseQuestion:(QZPosedQuestion *)aQuestion forApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("poseQuestion:forApplication:")]
        void PoseQuestion(QZPosedQuestion aQuestion, string appBundleID);

        // @required - (void) poseNextUnposedQuestionForApplication:(NSString *)appToken;
        [Abstract]
        [Export("poseNextUnposedQuestionForApplication:")]
        void PoseNextUnposedQuestionForApplication(string appToken);

        // @required - (int) presentNextQuestion;
        [Abstract]
        [Export("presentNextQuestion")]
        int PresentNextQuestion();

        // @required - (int) presentPreviousQuestion;
        [Abstract]
        [Export("presentPreviousQuestion")]
        int PresentPreviousQuestion();

        // @required - (void) reposeCurrentQuestionForApplication:(NSString *)appToken;
        [Abstract]
        [Export("reposeCurrentQuestionForApplication:")]
        void ReposeCurrentQuestionForApplication(string appToken);

        // @required - (void) reposeQuestionWithID:(NSUInteger)questionID forApplication:(NSString *)appToken;
        [Abstract]
        [Export("reposeQuestionWithID:forApplication:")]
        void ReposeQuestionWithID(nuint questionID, string appToken);

        // @required - (void) poseCurrentQuestionForApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("poseCurrentQuestionForApplication:")]
        void PoseCurrentQuestionForApplication(string appBundleID);

        // @required - (void) poseSpontaneousQuestionOfType:(QZQuestionCode)questionCode withAnswer:(NSString *)answerString forApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("poseSpontaneousQuestionOfType:withAnswer:forApplication:")]
        void PoseSpontaneousQuestionOfType(QZQuestionCode questionCode, string answerString, string appBundleID);

        // @required - (void) poseSpontaneousQuestion:(QZPosedQuestion *)newSpontaneousQuestion forApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("poseSpontaneousQuestion:forApplication:")]
        void PoseSpontaneousQuestion(QZPosedQuestion newSpontaneousQuestion, string appBundleID);

        // @required - (void) poseDummyQVRQuestionForApplication:(NSString *)appToken;
        [Abstract]
        [Export("poseDummyQVRQuestionForApplication:")]
        void PoseDummyQVRQuestionForApplication(string appToken);

        // @required - (QZPosedQuestion *) posedQuestionWithID:(NSUInteger)questionID;
        [Abstract]
        [Export("posedQuestionWithID:")]
        QZPosedQuestion PosedQuestionWithID(nuint questionID);

        // @required - (void) resetPresentationUI;
        [Abstract]
        [Export("resetPresentationUI")]
        void ResetPresentationUI();

        // @required - (void) toggleRandomlyPickedLoggedInParticipantDialog;
        [Abstract]
        [Export("toggleRandomlyPickedLoggedInParticipantDialog")]
        void ToggleRandomlyPickedLoggedInParticipantDialog();

        // @required - (void) toggleRandomlyPickedParticipantDialog;
        [Abstract]
        [Export("toggleRandomlyPickedParticipantDialog")]
        void ToggleRandomlyPickedParticipantDialog();

        // @required - (void) suspendRemoteInputForApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("suspendRemoteInputForApplication:")]
        void SuspendRemoteInputForApplication(string appBundleID);

        // @required - (void) showRemotePreferences;
        [Abstract]
        [Export("showRemotePreferences")]
        void ShowRemotePreferences();

        // @required - (void) showSessionLoginViewer;
        [Abstract]
        [Export("showSessionLoginViewer")]
        void ShowSessionLoginViewer();

        // @required - (void) menuClearListForApplication:(NSString *)appBundleID;
        [Abstract]
        [Export("menuClearListForApplication:")]
        void MenuClearListForApplication(string appBundleID);

        // @required - (void) showGameIfDesiredForApplication:(NSString *)appToken;
        [Abstract]
        [Export("showGameIfDesiredForApplication:")]
        void ShowGameIfDesiredForApplication(string appToken);

        // @required - (BOOL) isSessionInProgress;
        [Abstract]
        [Export("isSessionInProgress")]
        bool IsSessionInProgress { get; }

        // @required - (BOOL) isQVREnabled;
        [Abstract]
        [Export("isQVREnabled")]
        bool IsQVREnabled { get; }

        // @required - (BOOL) currentSessionIsUsingQVR;
        [Abstract]
        [Export("currentSessionIsUsingQVR")]
        bool CurrentSessionIsUsingQVR { get; }

        // @required - (NSUInteger) sessionID;
        [Abstract]
        [Export("sessionID")]
        nuint SessionID { get; }

        // @required - (NSUInteger) numberOfLoggedInParticipants;
        [Abstract]
        [Export("numberOfLoggedInParticipants")]
        uint NumberOfLoggedInParticipants { get; }

        // @required - (NSUInteger) numberOfResponsesToCurrentQuestion;
        [Abstract]
        [Export("numberOfResponsesToCurrentQuestion")]
        uint NumberOfResponsesToCurrentQuestion { get; }

        // @required - (QZPosedQuestion *) currentPosedQuestion;
        [Abstract]
        [Export("currentPosedQuestion")]
        QZPosedQuestion CurrentPosedQuestion { get; }

        // @required - (BOOL) isFirstQuestion;
        [Abstract]
        [Export("isFirstQuestion")]
        bool IsFirstQuestion { get; }

        // @required - (BOOL) isLastQuestion;
        [Abstract]
        [Export("isLastQuestion")]
        bool IsLastQuestion { get; }

        // @required - (BOOL) notUsingLorvatorRemotes;
        [Abstract]
        [Export("notUsingLorvatorRemotes")]
        bool NotUsingLorvatorRemotes { get; }

        // @required - (void) enableAutomaticScreenshotWithFrame:(NSRect)frame;
        [Abstract]
        [Export("enableAutomaticScreenshotWithFrame:")]
        void EnableAutomaticScreenshotWithFrame (CGRect frame);

        // @required - (void) disableAutomaticScreenshot;
        [Abstract]
        [Export("disableAutomaticScreenshot")]
        void DisableAutomaticScreenshot ();


        // End of protocol definition
	}
}
