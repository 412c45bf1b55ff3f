/*
 * Declares the managed side of the Objective-C protocol IQZRemoteServiceProtocol as an abstract
 * NSObject subclass, so that a C# class can derive from it and be handed to Objective-C code that
 * calls it by selector. Each abstract member carries an Export attribute naming the selector that
 * the runtime maps onto the deriving class's override. None of these members has a body here, so
 * all behaviour comes from the subclass. The constructors only set up the native handle: the
 * parameterless one sends init itself, choosing a direct send or a send to the superclass based on
 * which assembly declares the runtime type.
 */
using System;
using System.ComponentModel;
using Foundation;
using AppKit;
using ObjCRuntime;
using CoreGraphics;

namespace CyveBex
{
	// @protocol IQZRemoteServiceProtocol
	/// <summary>An <see cref="Protocol" /> representing the 'IQZRemoteServiceProtocol'.</summary>
	[Protocol]
	[Register("IQZRemoteServiceProtocol", true)]
	public abstract class IQZRemoteServiceProtocol : NSObject, IIQZRemoteServiceProtocol
	{
		/// <summary>
		/// Looked up once by the registered name when the type is first initialised. Every instance
		/// then shares it through ClassHandle.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle("IQZRemoteServiceProtocol");

		/// <summary>
		/// Reports the native class found by name instead of one derived from the managed type, so
		/// base NSObject code sees the IQZRemoteServiceProtocol class. The value is the same for
		/// every instance.
		/// </summary>
		public override IntPtr ClassHandle
		{
			get { return class_ptr; }
		}

		/// <summary>
		/// Calls base with NSObjectFlag.Empty so NSObject does not create a native object itself.
		/// This constructor then sends init and passes the returned pointer to InitializeHandle
		/// along with the selector name.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		protected IQZRemoteServiceProtocol() : base(NSObjectFlag.Empty)
		{
			// True only when the concrete runtime type comes from the assembly recorded in
			// ApiDefinitions.Messaging.this_assembly. Because this class is abstract, GetType()
			// always returns a subclass, so a subclass declared in any other assembly gets false.
			IsDirectBinding = GetType().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding)
			{
				// For a type from the binding assembly, init is sent straight to the object's own
				// Handle, and the return skips the super send below.
				InitializeHandle(ApiDefinitions.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
				return;
			}
			// For a subclass from another assembly, init goes through objc_msgSendSuper with
			// SuperHandle. The lookup then starts at the superclass's implementation instead of
			// the subclass's own class.
			InitializeHandle(ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
		}

		/// <summary>
		/// For derived constructors that create or attach the native object themselves. It records
		/// IsDirectBinding and leaves the handle to the caller, so no init is sent here.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IQZRemoteServiceProtocol(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists. base(handle) takes the pointer as given, only
		/// IsDirectBinding is computed, and no init is sent.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IQZRemoteServiceProtocol(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// The index is a 32-bit int here, while UpdateQVRImageForApplication takes a pointer-sized
		/// nint. The overload below has no index parameter and maps to a separate selector.
		/// </summary>
		[Export("addQuestion:atIndex:forApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void AddQuestion(QZPosedQuestion posedQuestion, int index, string appBundleID);

		[Export("addQuestion:forApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void AddQuestion(QZPosedQuestion posedQuestion, string appBundleID);

		/// <summary>
		/// The application is passed as a string in every forApplication: selector. Some members
		/// name it appBundleID and others appToken, but the binding treats both the same way.
		/// </summary>
		[Export("beginSessionForApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void BeginSessionForApplication(string appBundleID);

		/// <summary>
		/// Unlike BeginSessionForApplication, this overload also passes a QZPresentationSettings
		/// object.
		/// </summary>
		[Export("beginSessionWithPresentationSettings:forApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void BeginSessionWithPresentationSettings(QZPresentationSettings presentationSettings, string appBundleID);

		[Export("clearParticipantResponsesForApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ClearParticipantResponsesForApplication(string appBundleID);

		[Export("clearPresentationsForApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ClearPresentationsForApplication(string appBundleID);

		[Export("clearPrivateResponseGraphDataForApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ClearPrivateResponseGraphDataForApplication(string appBundleID);

		[Export("clearResponseGraphDataForApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ClearResponseGraphDataForApplication(string appBundleID);

		[Export("disableAutomaticScreenshot")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void DisableAutomaticScreenshot();

		/// <summary>
		/// The CGRect is passed by value as a struct argument to the selector.
		/// </summary>
		[Export("enableAutomaticScreenshotWithFrame:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void EnableAutomaticScreenshotWithFrame(CGRect frame);

		/// <summary>
		/// keepAlive is passed through as a BOOL, and the effect of true or false is decided by the
		/// implementing class. ReleaseClientStatusForApplication takes the same pair of arguments.
		/// </summary>
		[Export("endSessionForApplication:keepAlive:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void EndSessionForApplication(string appBundleID, bool keepAlive);

		/// <summary>
		/// The NSDictionary replaces the bundle ID argument, so any keys it holds are decided by
		/// the caller and the implementer.
		/// </summary>
		[Export("endSessionUsingAttributes:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void EndSessionUsingAttributes(NSDictionary attributes);

		[Export("hideLorvatorPresentationToolbar")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void HideLorvatorPresentationToolbar();

		[Export("hideResponseGraph")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void HideResponseGraph();

		[Export("menuClearListForApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void MenuClearListForApplication(string appBundleID);

		[Export("poseCurrentQuestionForApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void PoseCurrentQuestionForApplication(string appBundleID);

		[Export("poseDummyQVRQuestionForApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void PoseDummyQVRQuestionForApplication(string appToken);

		[Export("poseNextUnposedQuestionForApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void PoseNextUnposedQuestionForApplication(string appToken);

		[Export("poseQuestion:forApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void PoseQuestion(QZPosedQuestion aQuestion, string appBundleID);

		/// <summary>
		/// nuint is pointer-sized, so on 64-bit macOS the question ID is an unsigned 64-bit value.
		/// PosedQuestionWithID and ReposeQuestionWithID use the same type.
		/// </summary>
		[Export("poseQuestionWithID:forApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void PoseQuestionWithID(nuint questionID, string appToken);

		[Export("poseSpontaneousQuestion:forApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void PoseSpontaneousQuestion(QZPosedQuestion newSpontaneousQuestion, string appBundleID);

		[Export("poseSpontaneousQuestionOfType:withAnswer:forApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void PoseSpontaneousQuestionOfType (QZQuestionCode questionCode, string answerString, string appBundleID);

		/// <summary>
		/// This is the only exported method here that returns an object, apart from
		/// RequestingClientStatusForApplication.
		/// </summary>
		[Export("posedQuestionWithID:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract QZPosedQuestion PosedQuestionWithID(nuint questionID);

		/// <summary>
		/// The int result is not interpreted anywhere in this class; its meaning is set by the
		/// implementing class. PresentPreviousQuestion is declared the same way.
		/// </summary>
		[Export("presentNextQuestion")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract int PresentNextQuestion();

		[Export("presentPreviousQuestion")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract int PresentPreviousQuestion();

		[Export("recordResultsIfNeededForApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void RecordResultsIfNeededForApplication(string appBundleID);

		[Export("releaseClientStatusForApplication:keepAlive:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ReleaseClientStatusForApplication(string appBundleID, bool keepAlive);

		[Export("reposeCurrentQuestionForApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ReposeCurrentQuestionForApplication(string appToken);

		[Export("reposeQuestionWithID:forApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ReposeQuestionWithID(nuint questionID, string appToken);

		/// <summary>
		/// Returns a LorvatorRemoteServiceRequestData object to the caller. The exclusive flag and
		/// the licenses file path are passed through without checks.
		/// </summary>
		[Export("requestingClientStatusForApplication:exclusive:licensesFilePath:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract LorvatorRemoteServiceRequestData RequestingClientStatusForApplication(string appBundleID, bool exclusive, string licensesFilePath);

		[Export("resetPresentationUI")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ResetPresentationUI();

		[Export("setSpontaneousQuestionAction:forApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void SetSpontaneousQuestionAction(QZSpontaneousQuestionAction spontaneousQuestionAction, string appBundleID);

		[Export("setTreatSpontaneousQuestionsAsNormal:forApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void SetTreatSpontaneousQuestionsAsNormal(bool treatSpontaneousQuestionsAsNormal, string appBundleID);

		[Export("showAnswerResponseGrid")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ShowAnswerResponseGrid();

		[Export("showGameIfDesiredForApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ShowGameIfDesiredForApplication(string appToken);

		/// <summary>
		/// The six C# parameters follow the six selector parts in order, from fullScreen through
		/// testNumbers. The NSNumber array is marshalled to and from an NSArray at the boundary.
		/// </summary>
		[Export("showPresentationSetup:forActivityType:presentationSetupConfiguration:presentationSettings:forApplication:testNumbers:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ShowPresentationSetup(bool fullScreen, QZPresentationActivityType theActivityType, QZPresentationSetupConfiguration configuration, QZPresentationSettings thePresentationSettings, string appBundleID, NSNumber[] testNumbers);

		[Export("showLorvatorPresentationToolbar")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ShowLorvatorPresentationToolbar();

		[Export("showRemotePreferences")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ShowRemotePreferences();

		[Export("showResponseGraph")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ShowResponseGraph();

		[Export("showSessionLoginViewer")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ShowSessionLoginViewer();

		[Export("suspendRemoteInputForApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void SuspendRemoteInputForApplication(string appBundleID);

		[Export("toggleRandomlyPickedLoggedInParticipantDialog")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ToggleRandomlyPickedLoggedInParticipantDialog();

		[Export("toggleRandomlyPickedParticipantDialog")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ToggleRandomlyPickedParticipantDialog();

		[Export("toggleResponseGraph")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void ToggleResponseGraph();

		[Export("updateCurrentPosedQuestionAnswer:forApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void UpdateCurrentPosedQuestionAnswer(QZAnswer newAnswer, string appToken);

		/// <summary>
		/// This member takes the image as a string, while the overload below takes an NSImage. Each
		/// maps to its own selector.
		/// </summary>
		[Export("updateCurrentPosedQuestionBase64Image:forApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void UpdateCurrentPosedQuestionBase64Image(string newBase64Image, string appToken);

		[Export("updateCurrentPosedQuestionImage:forApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void UpdateCurrentPosedQuestionImage(NSImage newImage, string appToken);

		[Export("updatePosedQuestion:forApplication:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void UpdatePosedQuestion(QZPosedQuestion updatedQuestion, string appBundleID);

		/// <summary>
		/// The parameter order follows the selector: the application string comes first and the
		/// slide index second. This is the reverse of the AddQuestion overload with an index.
		/// </summary>
		[Export("updateQVRImageForApplication:withAnswerSlideAtIndex:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void UpdateQVRImageForApplication(string appToken, nint index);

		/// <summary>
		/// This and the other properties below export only a getter selector, so Objective-C
		/// callers can read them but cannot set them through this protocol.
		/// </summary>
		[Export("answerGridIsVisible")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract bool AnswerGridIsVisible { get; }

		[Export("currentPosedQuestion")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract QZPosedQuestion CurrentPosedQuestion { get; }

		[Export("currentSessionIsUsingQVR")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract bool CurrentSessionIsUsingQVR { get; }

		[Export("isFirstQuestion")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract bool IsFirstQuestion { get; }

		[Export("isLastQuestion")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract bool IsLastQuestion { get; }

		[Export("isQVREnabled")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract bool IsQVREnabled { get; }

		[Export("isSessionInProgress")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract bool IsSessionInProgress { get; }

		[Export("notUsingLorvatorRemotes")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract bool NotUsingLorvatorRemotes { get; }

		/// <summary>
		/// uint is 32-bit regardless of platform, unlike the pointer-sized nuint used for SessionID
		/// and the question IDs.
		/// </summary>
		[Export("numberOfLoggedInParticipants")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract uint NumberOfLoggedInParticipants { get; }

		[Export("numberOfResponsesToCurrentQuestion")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract uint NumberOfResponsesToCurrentQuestion { get; }

		[Export("presentationSettings")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract QZPresentationSettings PresentationSettings { get; }

		/// <summary>
		/// nuint is pointer-sized, matching the type used for question IDs.
		/// </summary>
		[Export("sessionID")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract nuint SessionID { get; }
	}
}
