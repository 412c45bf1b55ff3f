/*
 * Exposes methods and properties of a native Objective-C SessionController object to C#, with each
 * member sending its exported selector through the Messaging helpers. Every instance member checks
 * IsDirectBinding and then sends either to Handle or, for a managed subclass, to the superclass
 * implementation through base.SuperHandle. Managed strings and arrays become temporary native
 * objects before the send and are released or disposed after it. Reference arguments are
 * null-checked first and throw ArgumentNullException before anything native is allocated. Enum
 * values travel as 32-bit unsigned integers and are cast back on return. Only the CurrentQuestion
 * property keeps a managed copy of what it reads or writes.
 */
using System;
using ObjCRuntime;
using Foundation;
using AppKit;
using Messaging = ApiDefinitions.Messaging;

namespace CyveBex
{
	public partial class SessionController : NSObject, IIQZGameServiceProtocol, INativeObject, IDisposable, IIQZRemoteServiceProtocol, IIQZSessionControllerClientProtocol
	{
		// Methods
		[Export ("setupTestIndex:testNumber:questionCount:testType:status:")]
		public virtual void SetupTestIndex (byte _testIndex, nuint _testNumber, byte _questionCount, byte _testType, byte _status)
		{
			// IsDirectBinding is true when this instance is the bound type itself, so the message
			// goes straight to Handle; for a managed subclass it is false, and the message goes to
			// the superclass implementation through SuperHandle, so it does not re-enter a managed
			// override of the same selector.
			if (IsDirectBinding) {
				// All five arguments are value types and pass unconverted; the byte parameters
				// cover 0 to 255, and the nuint matches the platform word size expected by the
				// native signature.
				Messaging.void_objc_msgSend_byte_nuint_byte_byte_byte (Handle, selSetupTestIndex_TestNumber_QuestionCount_TestType_Status_Handle, _testIndex, _testNumber, _questionCount, _testType, _status);
			} else {
				Messaging.void_objc_msgSendSuper_byte_nuint_byte_byte_byte (base.SuperHandle, selSetupTestIndex_TestNumber_QuestionCount_TestType_Status_Handle, _testIndex, _testNumber, _questionCount, _testType, _status);
			}
		}

		[Export ("showAnswerResponseGrid")]
		public virtual void ShowAnswerResponseGrid ()
		{
			// No arguments and no result, so the method does nothing beyond choosing the receiver
			// and sending the selector.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selShowAnswerResponseGridHandle);
			} else {
				Messaging.void_objc_msgSendSuper (base.SuperHandle, selShowAnswerResponseGridHandle);
			}
		}

		[Export ("showGameIfDesiredForApplication:")]
		public virtual void ShowGameIfDesiredForApplication (string appToken)
		{
			// The null check runs before CreateNative, so a null token throws before any native
			// string is allocated.
			if (appToken == null) {
				throw new ArgumentNullException ("appToken");
			}
			// CreateNative allocates a native NSString copy of the token that this method owns
			// until ReleaseNative below frees it.
			IntPtr nsappToken = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (Handle, selShowGameIfDesiredForApplication_Handle, nsappToken);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selShowGameIfDesiredForApplication_Handle, nsappToken);
			}
			// The native string is released once the send returns, so the native side must retain
			// it if it keeps the token.
			NSString.ReleaseNative (nsappToken);
		}

		[Export ("showPresentationSetup:forActivityType:presentationSetupConfiguration:presentationSettings:forApplication:testNumbers:")]
		public virtual void ShowPresentationSetup (bool fullScreen, QZPresentationActivityType theActivityType, QZPresentationSetupConfiguration configuration, QZPresentationSettings thePresentationSettings, string appBundleID, NSNumber[] testNumbers)
		{
			// Only the three reference parameters are checked; fullScreen and both enums are value
			// types and cannot be null.
			if (thePresentationSettings == null) {
				throw new ArgumentNullException ("thePresentationSettings");
			}
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}
			if (testNumbers == null) {
				throw new ArgumentNullException ("testNumbers");
			}
			IntPtr nsappBundleID = NSString.CreateNative (appBundleID);
			// FromNSObjects builds a temporary NSArray from the managed array, for example three
			// NSNumber items become a three-element NSArray; an empty array is accepted and sent
			// as an empty NSArray.
			NSArray nsa_testNumbers = NSArray.FromNSObjects<NSNumber> (testNumbers);
			if (IsDirectBinding) {
				// Both enums are cast to uint to fit the UInt32 slots of the native signature,
				// while the settings, bundle ID and array travel as raw handles.
				Messaging.void_objc_msgSend_bool_UInt32_UInt32_IntPtr_IntPtr_IntPtr (Handle, selShowPresentationSetup_ForActivityType_PresentationSetupConfiguration_PresentationSettings_ForApplication_TestNumbers_Handle, fullScreen, (uint)theActivityType, (uint)configuration, thePresentationSettings.Handle, nsappBundleID, nsa_testNumbers.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_bool_UInt32_UInt32_IntPtr_IntPtr_IntPtr (base.SuperHandle, selShowPresentationSetup_ForActivityType_PresentationSetupConfiguration_PresentationSettings_ForApplication_TestNumbers_Handle, fullScreen, (uint)theActivityType, (uint)configuration, thePresentationSettings.Handle, nsappBundleID, nsa_testNumbers.Handle);
			}
			// Cleanup matches the conversions above: the bundle ID string is released and the
			// temporary array wrapper is disposed after the call.
			NSString.ReleaseNative (nsappBundleID);
			nsa_testNumbers.Dispose ();
		}

		/// <summary>
		/// Same no-argument send as the other show methods; only the selector handle differs.
		/// </summary>
		[Export ("showLorvatorPresentationToolbar")]
		public virtual void ShowLorvatorPresentationToolbar ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selShowLorvatorPresentationToolbarHandle);
			} else {
				Messaging.void_objc_msgSendSuper (base.SuperHandle, selShowLorvatorPresentationToolbarHandle);
			}
		}

		[Export ("showRemotePreferences")]
		public virtual void ShowRemotePreferences ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selShowRemotePreferencesHandle);
			} else {
				Messaging.void_objc_msgSendSuper (base.SuperHandle, selShowRemotePreferencesHandle);
			}
		}

		[Export ("showResponseGraph")]
		public virtual void ShowResponseGraph ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selShowResponseGraphHandle);
			} else {
				Messaging.void_objc_msgSendSuper (base.SuperHandle, selShowResponseGraphHandle);
			}
		}

		[Export ("showSessionLoginViewer")]
		public virtual void ShowSessionLoginViewer ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selShowSessionLoginViewerHandle);
			} else {
				Messaging.void_objc_msgSendSuper (base.SuperHandle, selShowSessionLoginViewerHandle);
			}
		}

		[Export ("spontaneousQuestionAction")]
		public virtual QZSpontaneousQuestionAction SpontaneousQuestionAction ()
		{
			// The native result arrives as a 32-bit unsigned integer and is cast to the enum, so a
			// value with no named member still comes back as that enum type.
			if (IsDirectBinding) {
				return (QZSpontaneousQuestionAction)Messaging.UInt32_objc_msgSend (Handle, selSpontaneousQuestionActionHandle);
			}
			return (QZSpontaneousQuestionAction)Messaging.UInt32_objc_msgSendSuper (base.SuperHandle, selSpontaneousQuestionActionHandle);
		}

		[Export ("suspendRemoteInputForApplication:")]
		public virtual void SuspendRemoteInputForApplication (string appBundleID)
		{
			// Same null-check, native string and release sequence as
			// ShowGameIfDesiredForApplication, but keyed by bundle ID instead of token.
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}
			IntPtr nsappBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (Handle, selSuspendRemoteInputForApplication_Handle, nsappBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSuspendRemoteInputForApplication_Handle, nsappBundleID);
			}
			NSString.ReleaseNative (nsappBundleID);
		}

		[Export ("takeAutomaticScreenShot")]
		public virtual void TakeAutomaticScreenShot ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selTakeAutomaticScreenShotHandle);
			} else {
				Messaging.void_objc_msgSendSuper (base.SuperHandle, selTakeAutomaticScreenShotHandle);
			}
		}

		[Export ("testNumberForParticipant:")]
		public virtual int TestNumberForParticipant (QZParticipant participant)
		{
			// A null participant throws here, before its Handle is read for the send.
			if (participant == null) {
				throw new ArgumentNullException ("participant");
			}
			// The participant goes over as its native handle without conversion, and the native
			// int comes back unchanged.
			if (IsDirectBinding) {
				return Messaging.int_objc_msgSend_IntPtr (Handle, selTestNumberForParticipant_Handle, participant.Handle);
			}
			return Messaging.int_objc_msgSendSuper_IntPtr (base.SuperHandle, selTestNumberForParticipant_Handle, participant.Handle);
		}

		[Export ("testNumberStrings")]
		public virtual string[] TestNumberStrings ()
		{
			if (IsDirectBinding) {
				// The returned handle is converted by NSArray.StringArrayFromHandle, which copies
				// each native string in the array into a managed string[].
				return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (Handle, selTestNumberStringsHandle));
			}
			return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selTestNumberStringsHandle));
		}

		/// <summary>
		/// Like the other toggle selectors this takes no argument, so any state it switches lives
		/// on the native side.
		/// </summary>
		[Export ("toggleRandomlyPickedLoggedInParticipantDialog")]
		public virtual void ToggleRandomlyPickedLoggedInParticipantDialog ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selToggleRandomlyPickedLoggedInParticipantDialogHandle);
			} else {
				Messaging.void_objc_msgSendSuper (base.SuperHandle, selToggleRandomlyPickedLoggedInParticipantDialogHandle);
			}
		}

		[Export ("toggleRandomlyPickedParticipantDialog")]
		public virtual void ToggleRandomlyPickedParticipantDialog ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selToggleRandomlyPickedParticipantDialogHandle);
			} else {
				Messaging.void_objc_msgSendSuper (base.SuperHandle, selToggleRandomlyPickedParticipantDialogHandle);
			}
		}

		[Export ("toggleRandomlyPickedParticipantDialogFromParticipants:")]
		public virtual void ToggleRandomlyPickedParticipantDialogFromParticipants (QZParticipant[] participants)
		{
			// The array itself must not be null; it is then wrapped in a temporary NSArray exactly
			// as testNumbers is above.
			if (participants == null) {
				throw new ArgumentNullException ("participants");
			}
			NSArray nsa_participants = NSArray.FromNSObjects<QZParticipant> (participants);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (Handle, selToggleRandomlyPickedParticipantDialogFromParticipants_Handle, nsa_participants.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selToggleRandomlyPickedParticipantDialogFromParticipants_Handle, nsa_participants.Handle);
			}
			// Disposing after the send releases this method's managed wrapper of the temporary
			// array.
			nsa_participants.Dispose ();
		}

		[Export ("toggleResponseGraph")]
		public virtual void ToggleResponseGraph ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selToggleResponseGraphHandle);
			} else {
				Messaging.void_objc_msgSendSuper (base.SuperHandle, selToggleResponseGraphHandle);
			}
		}

		[Export ("treatSpontaneousQuestionsAsNormal")]
		public virtual bool TreatSpontaneousQuestionsAsNormal ()
		{
			if (IsDirectBinding) {
				// The native BOOL result is returned directly as a managed bool.
				return Messaging.bool_objc_msgSend (Handle, selTreatSpontaneousQuestionsAsNormalHandle);
			}
			return Messaging.bool_objc_msgSendSuper (base.SuperHandle, selTreatSpontaneousQuestionsAsNormalHandle);
		}

		[Export ("tweakedAnswerForResponse:")]
		public virtual string TweakedAnswerForResponse (QZResponse response)
		{
			if (response == null) {
				throw new ArgumentNullException ("response");
			}
			if (IsDirectBinding) {
				// The response goes over as a handle, and the returned native string handle is
				// turned into a managed string by NSString.FromHandle.
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selTweakedAnswerForResponse_Handle, response.Handle));
			}
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, selTweakedAnswerForResponse_Handle, response.Handle));
		}

		[Export ("updateClientWithSessionInfo")]
		public virtual void UpdateClientWithSessionInfo ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selUpdateClientWithSessionInfoHandle);
			} else {
				Messaging.void_objc_msgSendSuper (base.SuperHandle, selUpdateClientWithSessionInfoHandle);
			}
		}

		[Export ("updateCurrentPosedQuestionAnswer:forApplication:")]
		public virtual void UpdateCurrentPosedQuestionAnswer (QZAnswer newAnswer, string appToken)
		{
			// Both arguments are checked before CreateNative, so a null answer never leaves an
			// allocated native token behind.
			if (newAnswer == null) {
				throw new ArgumentNullException ("newAnswer");
			}
			if (appToken == null) {
				throw new ArgumentNullException ("appToken");
			}
			IntPtr nsappToken = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				// The answer object needs no conversion and goes as its handle; only the token is
				// a temporary native string.
				Messaging.void_objc_msgSend_IntPtr_IntPtr (Handle, selUpdateCurrentPosedQuestionAnswer_ForApplication_Handle, newAnswer.Handle, nsappToken);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (base.SuperHandle, selUpdateCurrentPosedQuestionAnswer_ForApplication_Handle, newAnswer.Handle, nsappToken);
			}
			NSString.ReleaseNative (nsappToken);
		}

		[Export ("updateCurrentPosedQuestionBase64Image:forApplication:")]
		public virtual void UpdateCurrentPosedQuestionBase64Image (string newBase64Image, string appToken)
		{
			if (newBase64Image == null) {
				throw new ArgumentNullException ("newBase64Image");
			}
			if (appToken == null) {
				throw new ArgumentNullException ("appToken");
			}
			// Two native strings are created here, and both are released after the send in the
			// same order.
			IntPtr nsnewBase64Image = NSString.CreateNative (newBase64Image);
			IntPtr nsappToken = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (Handle, selUpdateCurrentPosedQuestionBase64Image_ForApplication_Handle, nsnewBase64Image, nsappToken);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (base.SuperHandle, selUpdateCurrentPosedQuestionBase64Image_ForApplication_Handle, nsnewBase64Image, nsappToken);
			}
			NSString.ReleaseNative (nsnewBase64Image);
			NSString.ReleaseNative (nsappToken);
		}

		[Export ("updateCurrentPosedQuestionImage:forApplication:")]
		public virtual void UpdateCurrentPosedQuestionImage (NSImage newImage, string appToken)
		{
			if (newImage == null) {
				throw new ArgumentNullException ("newImage");
			}
			if (appToken == null) {
				throw new ArgumentNullException ("appToken");
			}
			IntPtr nsappToken = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				// The image passes as its existing native handle, so only the token needs
				// releasing afterward.
				Messaging.void_objc_msgSend_IntPtr_IntPtr (Handle, selUpdateCurrentPosedQuestionImage_ForApplication_Handle, newImage.Handle, nsappToken);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (base.SuperHandle, selUpdateCurrentPosedQuestionImage_ForApplication_Handle, newImage.Handle, nsappToken);
			}
			NSString.ReleaseNative (nsappToken);
		}

		[Export ("updatePosedQuestion:forApplication:")]
		public virtual void UpdatePosedQuestion (QZPosedQuestion updatedQuestion, string appBundleID)
		{
			// Same pattern as UpdateCurrentPosedQuestionAnswer, except the string is a bundle ID.
			if (updatedQuestion == null) {
				throw new ArgumentNullException ("updatedQuestion");
			}
			if (appBundleID == null) {
				throw new ArgumentNullException ("appBundleID");
			}
			IntPtr nsappBundleID = NSString.CreateNative (appBundleID);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (Handle, selUpdatePosedQuestion_ForApplication_Handle, updatedQuestion.Handle, nsappBundleID);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (base.SuperHandle, selUpdatePosedQuestion_ForApplication_Handle, updatedQuestion.Handle, nsappBundleID);
			}
			NSString.ReleaseNative (nsappBundleID);
		}

		[Export ("updateQVRImageForApplication:withAnswerSlideAtIndex:")]
		public virtual void UpdateQVRImageForApplication (string appToken, nint index)
		{
			if (appToken == null) {
				throw new ArgumentNullException ("appToken");
			}
			IntPtr nsappToken = NSString.CreateNative (appToken);
			if (IsDirectBinding) {
				// The index is passed as nint with no range check here, so any bounds handling
				// happens in the native method.
				Messaging.void_objc_msgSend_IntPtr_nint (Handle, selUpdateQVRImageForApplication_WithAnswerSlideAtIndex_Handle, nsappToken, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_nint (base.SuperHandle, selUpdateQVRImageForApplication_WithAnswerSlideAtIndex_Handle, nsappToken, index);
			}
			NSString.ReleaseNative (nsappToken);
		}

		[Export ("virtualClientSeatMap")]
		public virtual NSMutableDictionary VirtualClientSeatMap ()
		{
			if (IsDirectBinding) {
				// Runtime.GetNSObject turns the returned handle into a typed managed
				// NSMutableDictionary, reusing an existing wrapper for that handle if there is
				// one.
				return Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSend (Handle, selVirtualClientSeatMapHandle));
			}
			return Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selVirtualClientSeatMapHandle));
		}

		[Export ("WizTeachCommandNameForVirtualCommand:")]
		public static string WizTeachCommandNameForVirtualCommand (byte virtualCommand)
		{
			// Being static, this sends to SessionController.class_ptr, the native class object, so
			// there is no instance handle and no IsDirectBinding choice; the byte argument passes
			// unchanged and the result is converted with NSString.FromHandle.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_byte (SessionController.class_ptr, selWizTeachCommandNameForVirtualCommand_Handle, virtualCommand));
		}

		// Properties
		public virtual QZPresentationActivityType ActivityType {
			// The getter and setter carry separate Export selectors, and the enum travels as a
			// uint in both directions.
			[Export ("activityType", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (QZPresentationActivityType)Messaging.UInt32_objc_msgSend (Handle, selActivityTypeHandle);
				}
				return (QZPresentationActivityType)Messaging.UInt32_objc_msgSendSuper (base.SuperHandle, selActivityTypeHandle);
			}
			[Export ("setActivityType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// The setter casts the enum to uint, matching the getter's UInt32 result.
					Messaging.void_objc_msgSend_UInt32 (Handle, selSetActivityType_Handle, (uint)value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (base.SuperHandle, selSetActivityType_Handle, (uint)value);
				}
			}
		}

		/// <summary>
		/// Read-only: only a getter selector is exported, so the value can be read but not set from
		/// C#.
		/// </summary>
		public virtual bool AnswerGridIsVisible {
			[Export ("answerGridIsVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selAnswerGridIsVisibleHandle);
				}
				return Messaging.bool_objc_msgSendSuper (base.SuperHandle, selAnswerGridIsVisibleHandle);
			}
		}

		/// <summary>
		/// Unlike CurrentQuestion, this getter keeps no managed copy of the object it returns.
		/// </summary>
		public virtual QZPosedQuestion CurrentPosedQuestion {
			[Export ("currentPosedQuestion")]
			get {
				QZPosedQuestion ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<QZPosedQuestion> (Messaging.IntPtr_objc_msgSend (Handle, selCurrentPosedQuestionHandle));
				} else {
					ret = Runtime.GetNSObject<QZPosedQuestion> (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selCurrentPosedQuestionHandle));
				}
				return ret;
			}
		}

		public virtual QZPosedQuestion CurrentQuestion {
			[Export ("currentQuestion", ArgumentSemantic.Assign)]
			get {
				QZPosedQuestion ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<QZPosedQuestion> (Messaging.IntPtr_objc_msgSend (Handle, selCurrentQuestionHandle));
				} else {
					ret = Runtime.GetNSObject<QZPosedQuestion> (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selCurrentQuestionHandle));
				}
				// Because the native property uses Assign semantics and does not retain the
				// object, the getter calls MarkDirty and stores the result in
				// __mt_CurrentQuestion_var so a managed reference keeps it alive.
				this.MarkDirty ();
				__mt_CurrentQuestion_var = ret;
				return ret;
			}
			[Export ("setCurrentQuestion:", ArgumentSemantic.Assign)]
			set {
				// Null is rejected, so the current question cannot be cleared through this setter.
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetCurrentQuestion_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetCurrentQuestion_Handle, value.Handle);
				}
				// As in the getter, the assigned object is kept in the managed field, since the
				// native side only assigns it without retaining.
				this.MarkDirty ();
				__mt_CurrentQuestion_var = value;
			}
		}

		public virtual nuint CurrentQuestionNumber {
			[Export ("currentQuestionNumber")]
			get {
				if (IsDirectBinding) {
					// The question number is a native word-sized unsigned value returned and set
					// without conversion.
					return Messaging.nuint_objc_msgSend (Handle, selCurrentQuestionNumberHandle);
				}
				return Messaging.nuint_objc_msgSendSuper (base.SuperHandle, selCurrentQuestionNumberHandle);
			}
			[Export ("setCurrentQuestionNumber:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (Handle, selSetCurrentQuestionNumber_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (base.SuperHandle, selSetCurrentQuestionNumber_Handle, value);
				}
			}
		}

		public virtual bool CurrentSessionIsUsingQVR {
			[Export ("currentSessionIsUsingQVR")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selCurrentSessionIsUsingQVRHandle);
				}
				return Messaging.bool_objc_msgSendSuper (base.SuperHandle, selCurrentSessionIsUsingQVRHandle);
			}
		}

		/// <summary>
		/// The delegate is typed as plain NSObject, so callers must cast the getter's result
		/// themselves.
		/// </summary>
		public virtual NSObject Delegate {
			[Export ("delegate")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selDelegateHandle));
				}
				return ret;
			}
			[Export ("setDelegate:")]
			set {
				// The setter throws on null, so the delegate cannot be cleared through this
				// property.
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetDelegate_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
			}
		}

		public virtual NSImage FullSizeScreenShot {
			// Retain semantics mean the native object holds its own reference to the image, so
			// unlike CurrentQuestion no managed field is kept.
			[Export ("fullSizeScreenShot", ArgumentSemantic.Retain)]
			get {
				NSImage ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSImage> (Messaging.IntPtr_objc_msgSend (Handle, selFullSizeScreenShotHandle));
				} else {
					ret = Runtime.GetNSObject<NSImage> (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selFullSizeScreenShotHandle));
				}
				return ret;
			}
			[Export ("setFullSizeScreenShot:", ArgumentSemantic.Retain)]
			set {
				// A null image throws, so the stored screenshot can be replaced but not cleared
				// from C#.
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetFullSizeScreenShot_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetFullSizeScreenShot_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Plain bool pair: the getter returns the native BOOL and the setter passes the managed
		/// bool through unchanged.
		/// </summary>
		public virtual bool IsExitGameMenu {
			[Export ("isExitGameMenu")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selIsExitGameMenuHandle);
				}
				return Messaging.bool_objc_msgSendSuper (base.SuperHandle, selIsExitGameMenuHandle);
			}
			[Export ("setIsExitGameMenu:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, selSetIsExitGameMenu_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (base.SuperHandle, selSetIsExitGameMenu_Handle, value);
				}
			}
		}

		/// <summary>
		/// Built the same way as IsExitGameMenu, with its own getter and setter selectors.
		/// </summary>
		public virtual bool IsFinalScoresConfirmation {
			[Export ("isFinalScoresConfirmation")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selIsFinalScoresConfirmationHandle);
				}
				return Messaging.bool_objc_msgSendSuper (base.SuperHandle, selIsFinalScoresConfirmationHandle);
			}
			[Export ("setIsFinalScoresConfirmation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, selSetIsFinalScoresConfirmation_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (base.SuperHandle, selSetIsFinalScoresConfirmation_Handle, value);
				}
			}
		}
	}
}
