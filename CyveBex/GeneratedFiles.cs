/*
 * Binds two native Objective-C protocols to C# interfaces and declares the struct and enums that
 * go with that API; nothing here runs logic of its own. A native message reaches a managed object
 * through its selector string. The Export attribute on each interface method and the
 * ProtocolMember attributes on each interface carry those strings, so they must match the native
 * side character for character, each trailing colon standing for one argument. The enums are fixed
 * number sets; several use single-bit values, and some list named sums of those bits beside them.
 * These declarations hold no shared state and impose no call order.
 */
namespace CyveBex {
	using System;
	using Foundation;
	using AppKit;
	using ObjCRuntime;

	/// <summary>
	/// Describes a protocol with three required members, all declared on the interface. The
	/// ProtocolMember attributes repeat each selector and parameter type so the binding knows the
	/// protocol's shape. The Protocol attribute names QZGameClientProtocolWrapper as the type that
	/// stands in for a native object conforming to the protocol.
	/// </summary>
	[Foundation.ProtocolMemberAttribute(IsRequired = true, IsProperty = false, IsStatic = false, Name = "RemoteServiceClientGotoNextQuestion", Selector = "remoteServiceClientGotoNextQuestion")]
	[Foundation.ProtocolMemberAttribute(IsRequired = true, IsProperty = false, IsStatic = false, Name = "RemoteServiceClientGotoQuestionNumber", Selector = "remoteServiceClientGotoQuestionNumber:", ParameterType = new System.Type[] { typeof(int) }, ParameterByRef = new bool[] { false })]
	[Foundation.ProtocolMemberAttribute(IsRequired = true, IsProperty = false, IsStatic = false, Name = "RemoteServiceDidFinishGame", Selector = "remoteServiceDidFinishGame")]
	[Foundation.ProtocolAttribute(WrapperType = typeof(QZGameClientProtocolWrapper), Name = "QZGameClientProtocol")]
	public interface IQZGameClientProtocol : INativeObject, IDisposable {
		
		// Takes no arguments, so its selector has no colon. Preserve(Conditional = true) keeps the
		// member through linking only while its declaring type is kept.
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable), Foundation.Export("remoteServiceClientGotoNextQuestion"), Foundation.Preserve(Conditional = true)]
		void RemoteServiceClientGotoNextQuestion ();
		
		// The single colon in the selector stands for questionNumber. Adding or removing a
		// parameter means changing the selector, the ProtocolMember ParameterType array and the
		// ParameterByRef array together, as each holds one entry per argument.
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable), Foundation.Export("remoteServiceClientGotoQuestionNumber:"), Foundation.Preserve(Conditional = true)]
		void RemoteServiceClientGotoQuestionNumber (int questionNumber);
		
		// Required like the other two, so a C# class implementing the interface must define it
		// even if it has nothing to do when the game finishes.
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable), Foundation.Export("remoteServiceDidFinishGame"), Foundation.Preserve(Conditional = true)]
		void RemoteServiceDidFinishGame ();
	}
	
	// Describes a protocol in which only SessionBeganSuccessfully is required. It alone is
	// declared on the interface; every other member exists only as a ProtocolMember attribute with
	// IsRequired = false, so a C# implementer need not define it. Those attributes still record
	// selectors and types: two members return values (bool and NSImage),
	// RemoteServiceClientIsInPresentation is a get-only bool property with only a getter selector,
	// and the timer member takes an nint, whose width follows the process.
	// RemoteServiceClientGotoNextQuestion shares its selector with the required member of
	// IQZGameClientProtocol but is optional here.
	[Foundation.ProtocolMemberAttribute(IsRequired = true, IsProperty = false, IsStatic = false, Name = "SessionBeganSuccessfully", Selector = "sessionBeganSuccessfully:wasCancelled:", ParameterType = new System.Type[] { typeof(bool), typeof(bool) }, ParameterByRef = new bool[] { false, false })]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceDidActivateParticipantRemote", Selector = "remoteServiceDidActivateParticipantRemote:", ParameterType = new System.Type[] { typeof(NSDictionary) }, ParameterByRef = new bool[] { false })]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceDidHandleParticipantResponse", Selector = "remoteServiceDidHandleParticipantResponse:", ParameterType = new System.Type[] { typeof(NSDictionary) }, ParameterByRef = new bool[] { false })]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceShouldHandleInstructorRemoteCommand", Selector = "remoteServiceShouldHandleInstructorRemoteCommand:", ReturnType = typeof(bool), ParameterType = new System.Type[] { typeof(string) }, ParameterByRef = new bool[] { false })]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceClientPoseNewSpontaneousQuestion", Selector = "remoteServiceClientPoseNewSpontaneousQuestion:", ParameterType = new System.Type[] { typeof(QZPosedQuestion) }, ParameterByRef = new bool[] { false })]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceDidPoseSpontaneousQuestion", Selector = "remoteServiceDidPoseSpontaneousQuestion:", ParameterType = new System.Type[] { typeof(QZPosedQuestion) }, ParameterByRef = new bool[] { false })]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceClientReposeCurrentQuestion", Selector = "remoteServiceClientReposeCurrentQuestion")]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceClientGotoNextQuestion", Selector = "remoteServiceClientGotoNextQuestion")]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceClientGotoPreviousQuestion", Selector = "remoteServiceClientGotoPreviousQuestion")]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceClientGotoNextItem", Selector = "remoteServiceClientGotoNextItem")]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceSessionDidEnd", Selector = "remoteServiceSessionDidEnd")]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceClientGotoNextSlide", Selector = "remoteServiceClientGotoNextSlide")]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceClientGotoPreviousSlide", Selector = "remoteServiceClientGotoPreviousSlide")]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceDidAddSecondsToTimer", Selector = "remoteServiceDidAddSecondsToTimer:", ParameterType = new System.Type[] { typeof(System.nint) }, ParameterByRef = new bool[] { false })]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceClientStopQuestion", Selector = "remoteServiceClientStopQuestion")]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceDidStartPosing", Selector = "remoteServiceDidStartPosing")]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceDidStopPosing", Selector = "remoteServiceDidStopPosing")]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceSessionInfoDidChange", Selector = "remoteServiceSessionInfoDidChange:", ParameterType = new System.Type[] { typeof(NSDictionary) }, ParameterByRef = new bool[] { false })]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceClientCurrentSlideImageWithWidth", Selector = "remoteServiceClientCurrentSlideImageWithWidth:", ReturnType = typeof(AppKit.NSImage), ParameterType = new System.Type[] { typeof(int) }, ParameterByRef = new bool[] { false })]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceClientToggleMovie", Selector = "remoteServiceClientToggleMovie")]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "RemoteServiceQuestionTimerDidExpire", Selector = "remoteServiceQuestionTimerDidExpire")]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = false, IsStatic = false, Name = "AnnotationReceived", Selector = "annotationReceived:", ParameterType = new System.Type[] { typeof(NSDictionary) }, ParameterByRef = new bool[] { false })]
	[Foundation.ProtocolMemberAttribute(IsRequired = false, IsProperty = true, IsStatic = false, Name = "RemoteServiceClientIsInPresentation", Selector = "remoteServiceClientIsInPresentation", PropertyType = typeof(bool), GetterSelector = "remoteServiceClientIsInPresentation", ArgumentSemantic = ObjCRuntime.ArgumentSemantic.None)]
	[Foundation.ProtocolAttribute(WrapperType = typeof(QZRemoteClientProtocolWrapper), Name = "QZRemoteClientProtocol")]
	public interface IQZRemoteClientProtocol : INativeObject, IDisposable {
		
		// The selector has two colons, one per argument, in the same order as success and
		// cancelled. Arguments are matched by position, so reordering the C# parameters without
		// changing the selector would swap the two values received.
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable), Foundation.Export("sessionBeganSuccessfully:wasCancelled:"), Foundation.Preserve(Conditional = true)]
		void SessionBeganSuccessfully (bool success, bool cancelled);
	}
	/// <summary>
	/// Values run 0 to 2 with no gaps, so default(LayoutImage) is Centered.
	/// </summary>
	public enum LayoutImage : uint {
		Centered = (uint)0,
		ScaleToFit = (uint)1,
		Tiled = (uint)2,
	}
	/// <summary>
	/// Each role is a distinct power of two from 1 to 4096, so roles can be combined with | and
	/// tested with &amp;; for example, Teacher | Parent is 16 + 128 = 144. No Flags attribute is
	/// applied, so ToString on a combined value gives the number rather than role names.
	/// default(QZAccountRoles) is 0, which names no role.
	/// </summary>
	public enum QZAccountRoles : uint {
		Unknown = (uint)1,
		Administrator = (uint)2,
		DistrictAdmin = (uint)4,
		BuildingAdmin = (uint)8,
		Teacher = (uint)16,
		PendingTeacher = (uint)32,
		Student = (uint)64,
		Parent = (uint)128,
		Corporate = (uint)256,
		HigherEdStudent = (uint)512,
		HigherEdTeacher = (uint)1024,
		DeniedPendingTeacher = (uint)2048,
		PendingStudent = (uint)4096,
	}
	/// <summary>
	/// None is 0, so a zero-initialised value reads as None; the other eight values run 1 to 8
	/// without gaps.
	/// </summary>
	public enum QZAdvancedAnswerType : uint {
		None = (uint)0,
		Equation = (uint)1,
		Numeric = (uint)2,
		NumericRange = (uint)3,
		Sequence = (uint)4,
		Text = (uint)5,
		TextEdit = (uint)6,
		Multiple = (uint)7,
		Simple = (uint)8,
	}
	/// <summary>
	/// Received is 0, so a zero-initialised value reads as Received rather than as Wrong or Right.
	/// </summary>
	public enum QZAnswerFeedback : uint {
		Received = (uint)0,
		Invalid = (uint)1,
		Wrong = (uint)2,
		Right = (uint)3,
	}
	public enum QZAnswerKeyOpenOption : uint {
		AnswerKeyNoOpen = (uint)0,
		OpenAnswerKey = (uint)1,
		OpenAnswerKeyAndPresent = (uint)2,
	}
	/// <summary>
	/// NoAnswer is 0 and therefore the default value.
	/// </summary>
	public enum QZAnswerResult : uint {
		NoAnswer = (uint)0,
		CorrectAnswer = (uint)1,
		IncorrectAnswer = (uint)2,
	}
	/// <summary>
	/// Numeric order matches Incorrect &lt; Partial &lt; Correct, so comparisons such as &gt;=
	/// Partial include Correct. Incorrect is the default.
	/// </summary>
	public enum QZAnswerStatus : uint {
		Incorrect = (uint)0,
		Partial = (uint)1,
		Correct = (uint)2,
	}
	/// <summary>
	/// Values 0 to 3 name four separate cases, not bits. ReloadKeyClearAnswers | ReloadBoth is 1 |
	/// 2 = 3, which is KeepBoth, so combining them with | gives a different option.
	/// </summary>
	public enum QZAnswerStorageOption : uint {
		ClearBoth = (uint)0,
		ReloadKeyClearAnswers = (uint)1,
		ReloadBoth = (uint)2,
		KeepBoth = (uint)3,
	}
	public enum QZAttendance : uint {
		None = (uint)0,
		Present = (uint)1,
		Late = (uint)2,
		Excused = (uint)3,
		Unexcused = (uint)4,
	}
	/// <summary>
	/// Signed so that Error can be -1. The levels rise from 0 to 4, and default(QZBatteryLevel) is
	/// QZBatteryLevel10, not Error.
	/// </summary>
	public enum QZBatteryLevel : int {
		Error = -1,
		QZBatteryLevel10 = 0,
		OneQuarter = 1,
		OneHalf = 2,
		ThreeQuarter = 3,
		ChargeComplete = 4,
	}
	/// <summary>
	/// Symbol bullets take 0 to 6 and numbered or lettered bullets take 10 to 14, so values 7 to 9
	/// have no name.
	/// </summary>
	public enum QZBulletType : uint {
		Round = (uint)0,
		Diamond = (uint)1,
		Square = (uint)2,
		HollowSquare = (uint)3,
		FourDiamondSymbol = (uint)4,
		Arrow = (uint)5,
		Check = (uint)6,
		Numeric = (uint)10,
		UpperAlpha = (uint)11,
		LowerAlpha = (uint)12,
		UpperRomanNumeral = (uint)13,
		LowerRomanNumeral = (uint)14,
	}
	/// <summary>
	/// A plain struct of three nint fields. C# structs lay out fields in declaration order by
	/// default, so keep the order major, minor, maintenance if the struct is passed to native code.
	/// Each field is 32 or 64 bits wide depending on the process.
	/// </summary>
	public struct QZBundleVersion {
		public System.nint majorVersion;
		public System.nint minorVersion;
		public System.nint maintenanceVersion;
	}
	/// <summary>
	/// Starts at 1, so default(QZDataCommand), which is 0, is not a named command.
	/// </summary>
	public enum QZDataCommand : uint {
		Name = (uint)1,
		Graph = (uint)2,
		HelpUpdate = (uint)3,
		FreeFormQuestion = (uint)4,
		PreviousAnswers = (uint)5,
		AnswerKeySkippedQuestion = (uint)6,
		CustomTextDisplay = (uint)7,
		RequestLongAnswerData = (uint)8,
		RequestQuestionTextInfo = (uint)9,
		RequestQuestionTextData = (uint)10,
	}
	/// <summary>
	/// DuplicateUserID is 0, so a zero-initialised reason reads as that specific reason rather than
	/// as no reason.
	/// </summary>
	public enum QZDenyReason : uint {
		DuplicateUserID = (uint)0,
		FailedRemoteMappingAdd = (uint)1,
		RemoteExpired = (uint)2,
		NotInRemoteMap = (uint)3,
		NotInClass = (uint)4,
		ActivityStarted = (uint)5,
		FixedNumNotInClass = (uint)6,
		NotInRememberList = (uint)7,
		CanNotChangeUserID = (uint)8,
		NotActivatedRemote = (uint)9,
	}
	/// <summary>
	/// Numbering begins at 5; values 0 to 4, including the default 0, have no name.
	/// </summary>
	public enum QZFirmwareCommand : uint {
		StartedUpdate = (uint)5,
		CompletedUpdate = (uint)6,
		UpdateFailed = (uint)7,
		UpdateStatus = (uint)8,
	}
	/// <summary>
	/// Unknown is 0 and is the default; the commands run 1 to 11 without gaps.
	/// </summary>
	public enum QZFlashCommandType : uint {
		Unknown = (uint)0,
		SetupGame = (uint)1,
		ShowAnswer = (uint)2,
		GotoSlideNumber = (uint)3,
		GotoPreviousQuestion = (uint)4,
		GotoNextQuestion = (uint)5,
		AdHocQuestion = (uint)6,
		StartContinuousFeedback = (uint)7,
		StopContinuousFeedback = (uint)8,
		ShowGraph = (uint)9,
		Quit = (uint)10,
		Exit = (uint)11,
	}
	public enum QZFontScaleOp : uint {
		Super = (uint)0,
		Sub = (uint)1,
		Default = (uint)2,
	}
	/// <summary>
	/// Numeric order follows declaration order, Initializing through Finished, so comparisons with
	/// &lt; or &gt; follow that sequence.
	/// </summary>
	public enum QZGameState : uint {
		Initializing = (uint)0,
		Initialized = (uint)1,
		Playing = (uint)2,
		Finished = (uint)3,
	}
	public enum QZGameWaitStyle : uint {
		None = (uint)0,
		SpecifiedTime = (uint)1,
		FirstResponse = (uint)2,
		FirstCorrectResponse = (uint)3,
		TargetRemoteNumber = (uint)4,
	}
	public enum QZGroupSelectionType : uint {
		Teacher = (uint)0,
		Student = (uint)1,
	}
	/// <summary>
	/// Distinct powers of two like QZAccountRoles, but 64 is absent: OnlineClassGroupType is 32 and
	/// StateGroupType is 128. A set such as SchoolGroupType | DistrictGroupType is 8 + 2 = 10.
	/// </summary>
	public enum QZGroupTypes : uint {
		UnknownGroupType = (uint)1,
		DistrictGroupType = (uint)2,
		SiteGroupType = (uint)4,
		SchoolGroupType = (uint)8,
		UserGroupGroupType = (uint)16,
		OnlineClassGroupType = (uint)32,
		StateGroupType = (uint)128,
		InstitutionGroupType = (uint)256,
		CountryGroupType = (uint)512,
	}
	/// <summary>
	/// Signed so that Error can be -1; Clear is 0 and is therefore the default.
	/// </summary>
	public enum QZHelpCommand : int {
		Error = -1,
		Clear = 0,
		UserRequests = 1,
		Acknowledged = 2,
		RemoteRequestHelpGlobal = 3,
		SoftwareClearAll = 4,
		ClearAll = 5,
	}
	/// <summary>
	/// Mixes single bits with named sums of them. The bits are MatchSession 1, Captive 2, UseLogin
	/// 4, Roaming 8, SelfPaced 16, Multiple 32, Backlight 64 and NoSleep 128. The combined names
	/// are exact sums: MatchSessionCaptiveLogin 7 = 1 + 2 + 4, MatchSessionLoginRoaming 13 = 1 + 4
	/// + 8 and MatchSessionCaptiveSelfPacedMultiple 51 = 1 + 2 + 16 + 32. Open is 0, meaning no bit
	/// is set. To test for one option, mask with &amp;, since a combined value never equals a
	/// single bit.
	/// </summary>
	public enum QZHostSessionType : uint {
		Open = (uint)0,
		MatchSession = (uint)1,
		Captive = (uint)2,
		MatchSessionCaptive = (uint)3,
		UseLogin = (uint)4,
		MatchSessionCaptiveLogin = (uint)7,
		Roaming = (uint)8,
		MatchSessionLoginRoaming = (uint)13,
		SelfPaced = (uint)16,
		MatchSessionCaptiveSelfPaced = (uint)19,
		Multiple = (uint)32,
		MatchSessionCaptiveSelfPacedMultiple = (uint)51,
		Backlight = (uint)64,
		NoSleep = (uint)128,
	}
	/// <summary>
	/// Timeout is -1, so the type is signed; the default is NotInitialized (0).
	/// </summary>
	public enum QZHostStatus : int {
		Timeout = -1,
		NotInitialized = 0,
		NotLoggedOnToNetwork = 1,
		Idle = 2,
		ActiveQuestion = 3,
		QuestionOver = 4,
		Undefined = 5,
	}
	public enum QZLoginControl : uint {
		Toggle = (uint)0,
		Present = (uint)1,
		SessionID = (uint)2,
	}
	/// <summary>
	/// OpenSession, SessionID and UserID take 0 to 2, while IsQ2Remote, HasDefaultRemoteID and
	/// HasExpirationDate are the single bits 32, 64 and 128, above that range. For example, UserID
	/// | HasExpirationDate is 2 + 128 = 130, and 130 &amp; 31 gives back 2.
	/// </summary>
	public enum QZLoginType : uint {
		OpenSession = (uint)0,
		SessionID = (uint)1,
		UserID = (uint)2,
		IsQ2Remote = (uint)32,
		HasDefaultRemoteID = (uint)64,
		HasExpirationDate = (uint)128,
	}
	/// <summary>
	/// Numbered 1 to 6, so 0, the default, has no name.
	/// </summary>
	public enum QZMenuLisCommand : uint {
		RequestList = (uint)1,
		ShowNewList = (uint)2,
		ExitListMode = (uint)3,
		RequestListItem = (uint)4,
		ListItemSelected = (uint)5,
		RequestExtendedListItemData = (uint)6,
	}
	public enum QZMenuListType : uint {
		PresenterNotes = (uint)1,
		ResponseDetails = (uint)2,
		ResponseTimes = (uint)3,
		NonRespondingParticipants = (uint)4,
		Generic = (uint)5,
		SpecialModeList = (uint)6,
	}
	/// <summary>
	/// Its single value, 256, is larger than every QZQuestionCode value (the highest is KeyStroke
	/// at 225), so it occupies a bit none of those codes use. For example, 256 | 49 = 305, and 305
	/// &amp; 255 gives back 49.
	/// </summary>
	public enum QZModifiedRemoteQuestionCodes : uint {
		QZModifiedRemoteQuestionCodeTextEdit = (uint)256,
	}
	/// <summary>
	/// And (1) and Or (2) are separate bits; None is 0.
	/// </summary>
	public enum QZMultipleAnswerFlags : uint {
		None = (uint)0,
		And = (uint)1,
		Or = (uint)2,
	}
	/// <summary>
	/// Values are sparse (0, 2, 4, then 18 to 19 and 21 to 29), so gaps such as 1, 3 and 20 have no
	/// name.
	/// </summary>
	public enum QZNetCommand : uint {
		RemoteSetSessionID = (uint)0,
		MenuMaskCommands = (uint)2,
		HostChannelScan = (uint)4,
		RemoteLoginRequest = (uint)18,
		RemoteLoginRequestAsciiUserID = (uint)19,
		RequestUserLogin = (uint)21,
		NewUserLoginInfo = (uint)22,
		ConfirmLogin = (uint)23,
		DenyLogin = (uint)24,
		RemoteLoggedOff = (uint)25,
		RequestEnterPin = (uint)26,
		RemotePinData = (uint)27,
		RequestEnterSessionID = (uint)28,
		RemoteSessionIDData = (uint)29,
	}
	public enum QZParticipantListType : uint {
		ExistingParticipantList = (uint)0,
		AnonymousParticipantList = (uint)1,
		SelfFormingParticipantList = (uint)2,
		OtherParticipantList = (uint)3,
		ManageParticipantList = (uint)4,
	}
	public enum QZParticipantRemoteIDLevel : uint {
		Lowest = (uint)0,
		Highest = (uint)1,
	}
	/// <summary>
	/// Discard is 0, so a zero-initialised option reads as Discard.
	/// </summary>
	public enum QZParticipantResultsSaveOption : uint {
		Discard = (uint)0,
		ChooseSavePath = (uint)1,
		SaveToSetPath = (uint)2,
		SaveToResultsManager = (uint)3,
		SaveToPlugIn = (uint)4,
	}
	/// <summary>
	/// None is 0 and is the default; requests 1 to 6 are separate cases, not bits.
	/// </summary>
	public enum QZPendingRequest : uint {
		None = (uint)0,
		ToStartRemoteLogin = (uint)1,
		ToPresent = (uint)2,
		ToShowPresentationSetup = (uint)3,
		ToShowPresentationSetupFullScreen = (uint)4,
		ShowRemotePreferences = (uint)5,
		ShowRemoteConfiguration = (uint)6,
	}
	/// <summary>
	/// Starts at 1, so the default 0 names no mode.
	/// </summary>
	public enum QZPickSpecialMode : uint {
		Everyone = (uint)1,
		Odds = (uint)2,
		Correct = (uint)3,
		Incrorect = (uint)4,
		NoAnswer = (uint)5,
	}
	public enum QZPresentationActivityType : uint {
		GroupPresentation = (uint)0,
		SelfPaced = (uint)1,
		OnTheFly = (uint)2,
	}
	/// <summary>
	/// ShowAll is 0, meaning no bit is set; every other value is a single bit from 1 to 32, so
	/// options add up, for example NoSelfPaced | NoGames = 4 + 8 = 12. Checking for ShowAll is a
	/// test for zero, not an &amp; mask, because x &amp; 0 is always 0.
	/// </summary>
	public enum QZPresentationSetupConfiguration : uint {
		ShowAll = (uint)0,
		NoAutoPilot = (uint)1,
		ShowAutoPilot = (uint)2,
		NoSelfPaced = (uint)4,
		NoGames = (uint)8,
		NoRandomGames = (uint)16,
		ShowRandomizeQuestions = (uint)32,
	}
	/// <summary>
	/// Ok is 0, so a result that is never set reads as Ok, not Cancel.
	/// </summary>
	public enum QZPresentationSetupResult : uint {
		Ok = (uint)0,
		Cancel = (uint)1,
	}
	public enum QZPresentationTimer : uint {
		None = (uint)0,
		QuestionDefined = (uint)1,
		UserDefined = (uint)2,
	}
	public enum QZPresentationType : uint {
		Manual = (uint)0,
		AutoPilot = (uint)1,
		SelfPaced = (uint)2,
		Game = (uint)3,
	}
	/// <summary>
	/// Err is 0 and is the default. The other values are not contiguous. The ten digit buttons take
	/// 48 to 57, with QZPresenterRemoteButton0Graph at 48 even though it is declared last. Minus,
	/// Dot and Divide take 45 to 47, and the remaining buttons sit between 66 and 85. Values not
	/// listed, such as 58, have no name.
	/// </summary>
	public enum QZPresenterRemoteButton : uint {
		Err = (uint)0,
		QZPresenterRemoteButton1A = (uint)49,
		QZPresenterRemoteButton2B = (uint)50,
		QZPresenterRemoteButton3C = (uint)51,
		QZPresenterRemoteButton4D = (uint)52,
		QZPresenterRemoteButton5E = (uint)53,
		QZPresenterRemoteButton6F = (uint)54,
		QZPresenterRemoteButton7Show = (uint)55,
		QZPresenterRemoteButton8Play = (uint)56,
		QZPresenterRemoteButton9Function = (uint)57,
		QZPresenterRemoteButton0Graph = (uint)48,
		Dot = (uint)46,
		Divide = (uint)47,
		Minus = (uint)45,
		True = (uint)84,
		False = (uint)70,
		Menu = (uint)77,
		Help = (uint)72,
		Left = (uint)76,
		Right = (uint)82,
		Up = (uint)85,
		Down = (uint)68,
		Enter = (uint)69,
		Clear = (uint)67,
		Send = (uint)83,
		Backlight = (uint)66,
	}
	/// <summary>
	/// Values 0 to 6 are distinct configurations, not bits; 6 is its own member, not the union of 2
	/// and 4.
	/// </summary>
	public enum QZProductConfigurations : uint {
		ThirdPartyApp = (uint)0,
		ThirdPartyAppWithLorvatorTools = (uint)1,
		LorvatorConnect = (uint)2,
		LorvatorActionpointSuite = (uint)3,
		LorvatorOktopus = (uint)4,
		LorvatorOktopusSuite = (uint)5,
		LorvatorActionpointSuiteWithOktopus = (uint)6,
	}
	/// <summary>
	/// Codes come in runs where each step adds one letter or digit to the name. Mcab to Mcabcdef
	/// are 66 to 70, MCab to MCabcdef 82 to 86, and Mc12 to Mc123456 98 to 102, each run 16 above
	/// the last. The Mm, MM and Mm12 runs repeat that pattern at 74, 90 and 106. RatingScale0 to 5
	/// are 144 to 149, Sequence2 to 5 are 162 to 165, and SimpleSequence2 to 9 are 34 to 41. Every
	/// code is below 256.
	/// </summary>
	public enum QZQuestionCode : uint {
		Undefined = (uint)0,
		TrueFalse = (uint)16,
		YesNo = (uint)17,
		Numeric = (uint)32,
		BuzzIn = (uint)33,
		ShortAnswerOld = (uint)48,
		ShortAnswer = (uint)49,
		LongAnswer = (uint)50,
		Equation = (uint)113,
		Mmab = (uint)74,
		Mmabc = (uint)75,
		Mmabcd = (uint)76,
		Mmabcde = (uint)77,
		Mmabcdef = (uint)78,
		MMab = (uint)90,
		MMabc = (uint)91,
		MMabcd = (uint)92,
		MMabcde = (uint)93,
		MMabcdef = (uint)94,
		Mm12 = (uint)106,
		Mm123 = (uint)107,
		Mm1234 = (uint)108,
		Mm12345 = (uint)109,
		Mm123456 = (uint)110,
		VoteABCDEF = (uint)65,
		Mcab = (uint)66,
		Mcabc = (uint)67,
		Mcabcd = (uint)68,
		Mcabcde = (uint)69,
		Mcabcdef = (uint)70,
		MCab = (uint)82,
		MCabc = (uint)83,
		MCabcd = (uint)84,
		MCabcde = (uint)85,
		MCabcdef = (uint)86,
		Mc12 = (uint)98,
		Mc123 = (uint)99,
		Mc1234 = (uint)100,
		Mc12345 = (uint)101,
		Mc123456 = (uint)102,
		FillInBlank1 = (uint)129,
		FillInBlank2 = (uint)130,
		FillInBlank3 = (uint)131,
		RatingScale0 = (uint)144,
		RatingScale1 = (uint)145,
		RatingScale2 = (uint)146,
		RatingScale3 = (uint)147,
		RatingScale4 = (uint)148,
		RatingScale5 = (uint)149,
		Sequence2 = (uint)162,
		Sequence3 = (uint)163,
		Sequence4 = (uint)164,
		Sequence5 = (uint)165,
		SimpleSequence2 = (uint)34,
		SimpleSequence3 = (uint)35,
		SimpleSequence4 = (uint)36,
		SimpleSequence5 = (uint)37,
		SimpleSequence6 = (uint)38,
		SimpleSequence7 = (uint)39,
		SimpleSequence8 = (uint)40,
		SimpleSequence9 = (uint)41,
		KeyStroke = (uint)225,
	}
	public enum QZQuestionPosedAs : uint {
		Normal = (uint)0,
		Spontaneous = (uint)1,
	}
	/// <summary>
	/// Values run from 0 to 42 without gaps. Like-named members of this enum and QZQuestionCode
	/// have different numbers; for example, ShortAnswer is 28 here and 49 in QZQuestionCode.
	/// </summary>
	public enum QZQuestionType : uint {
		None = (uint)0,
		MultipleChoice2 = (uint)1,
		MultipleChoice3 = (uint)2,
		MultipleChoice4 = (uint)3,
		MultipleChoice5 = (uint)4,
		MultipleChoice6 = (uint)5,
		YesOrNo = (uint)6,
		TrueOrFalse = (uint)7,
		Numeric = (uint)8,
		Sequence2 = (uint)9,
		Sequence3 = (uint)10,
		Sequence4 = (uint)11,
		Sequence5 = (uint)12,
		Sequence6 = (uint)13,
		Sequence7 = (uint)14,
		Sequence8 = (uint)15,
		Sequence9 = (uint)16,
		MultipleMark2 = (uint)17,
		MultipleMark3 = (uint)18,
		MultipleMark4 = (uint)19,
		MultipleMark5 = (uint)20,
		MultipleMark6 = (uint)21,
		RatingScaleNegative5To5 = (uint)22,
		RatingScaleNegative3To3 = (uint)23,
		RatingScale1To5 = (uint)24,
		RatingScale1To7 = (uint)25,
		RatingScale1To10 = (uint)26,
		RatingScale1To100 = (uint)27,
		ShortAnswer = (uint)28,
		FillInBlank1 = (uint)29,
		FillInBlank2 = (uint)30,
		FillInBlank3 = (uint)31,
		Vote = (uint)32,
		Demographic = (uint)33,
		BuzzIn = (uint)34,
		LongAnswer = (uint)35,
		TextEdit = (uint)36,
		Equation = (uint)37,
		Vote2 = (uint)38,
		Vote3 = (uint)39,
		Vote4 = (uint)40,
		Vote5 = (uint)41,
		Vote6 = (uint)42,
	}
	/// <summary>
	/// None is 0 and is the default. Error (3) lies between Processing (2) and Completed (4), so a
	/// test such as &gt;= Processing also matches Error.
	/// </summary>
	public enum QZLorvatorOnlineTaskStatus : uint {
		None = (uint)0,
		Pending = (uint)1,
		Processing = (uint)2,
		Error = (uint)3,
		Completed = (uint)4,
	}
	/// <summary>
	/// None is -1, not 0, so default(QZRemoteAssignment) is Fixed; a field that is never assigned
	/// reads as Fixed, not None.
	/// </summary>
	public enum QZRemoteAssignment : int {
		None = -1,
		Fixed = 0,
		Roaming = 1,
	}
	public enum QZRemoteGraphTypes : uint {
		MultipleChoice = (uint)1,
		TrueFalse = (uint)2,
		Generic = (uint)3,
		RatingScale = (uint)4,
	}
	public enum QZRemoteHostType : uint {
		None = (uint)0,
		Ftdi = (uint)1,
		Hid = (uint)2,
	}
	/// <summary>
	/// None (0) is the default, so a status that has not been set reads as None rather than Denied.
	/// </summary>
	public enum QZRemoteServiceClientStatus : uint {
		None = (uint)0,
		Denied = (uint)1,
		Granted = (uint)2,
		Secondary = (uint)3,
	}
	public enum QZResponseLabelType : uint {
		Survey = (uint)0,
		CorrectAnswer = (uint)1,
		IncorrectAnswer = (uint)2,
	}
	/// <summary>
	/// Values run 0 to 33 with no gaps, each written out explicitly, so a new member needs its own
	/// number; 34 is the next unused value.
	/// </summary>
	public enum QZResponseType : uint {
		nseTypeNone = (uint)0,
		nseTypeBuzz = (uint)1,
		nseTypeNumber = (uint)2,
		nseTypeMultipleChoice = (uint)3,
		nseTypeTrueFalse = (uint)4,
		nseTypeYesNo = (uint)5,
		nseTypeString = (uint)6,
		nseTypeArray = (uint)7,
		nseTypeRemoteLoginRequest = (uint)8,
		nseTypeNewUserLoginRequest = (uint)9,
		nseTypeEngneerTestResponse = (uint)10,
		nseTypeBatteryLevel = (uint)11,
		nseTypeHelp = (uint)12,
		nseTypeRemoteLoggedOff = (uint)13,
		nseTypePin = (uint)14,
		nseTypeSessionID = (uint)15,
		nseTypeHostSessionID = (uint)16,
		nseTypeTestRequestInfo = (uint)17,
		nseTypeTestRequestQuestionInfo = (uint)18,
		nseTypeTestComplete = (uint)19,
		nseTypeAnswerGraphRequest = (uint)20,
		nseTypeHelpUpdate = (uint)21,
		nseTypeNameRequest = (uint)22,
		nseTypePreviousAnswers = (uint)23,
		sneTypeAnswerKeySkippedQuestion = (uint)24,
		nseTypeRequestMenuListCount = (uint)25,
		nseTypeRequestMenuListItem = (uint)26,
		nseTypeMenuListItemSelected = (uint)27,
		nseTypeLongAnswerPacket = (uint)28,
		nseTypeRequestLongAnswerData = (uint)29,
		nseTypeRequestQuestionTextInfo = (uint)30,
		nseTypeRequestQuestionTextData = (uint)31,
		nseTypeHostChannelScan = (uint)32,
		nseTypeRequestExtendedMenuListItemData = (uint)33,
	}
	/// <summary>
	/// Began through EndedUnexpectedly are 1 to 4. Both ended states are above InProgress, so &gt;=
	/// Ended covers either one.
	/// </summary>
	public enum QZSessionStatus : uint {
		None = (uint)0,
		Began = (uint)1,
		InProgress = (uint)2,
		Ended = (uint)3,
		EndedUnexpectedly = (uint)4,
	}
	public enum QZSessionType : uint {
		GroupSessionType = (uint)0,
		SelfPacedSessionType = (uint)1,
		MultipleSelfPacedSessionType = (uint)2,
	}
	/// <summary>
	/// Commands fall into three numbered blocks, 1 to 14, 32 to 42 and 64 to 75 (with 72 unused),
	/// and 0 has no name. Volume100 is 9 and Volume0 is 14, so the value rises as the named volume
	/// falls.
	/// </summary>
	public enum QZSoftKeyCommand : uint {
		OpenApplication = (uint)1,
		NewFile = (uint)2,
		OpenFile = (uint)3,
		Copy = (uint)4,
		Paste = (uint)5,
		Undo = (uint)6,
		Redo = (uint)7,
		Delete = (uint)8,
		Volume100 = (uint)9,
		Volume80 = (uint)10,
		Volume60 = (uint)11,
		Volume40 = (uint)12,
		Volume20 = (uint)13,
		Volume0 = (uint)14,
		Pen = (uint)32,
		Highlight = (uint)33,
		Line = (uint)34,
		Text = (uint)35,
		Media = (uint)36,
		WindowShade = (uint)37,
		LaserPointer = (uint)38,
		Select = (uint)39,
		Mouse = (uint)40,
		Keyboard = (uint)41,
		Function = (uint)42,
		Play = (uint)64,
		Pick = (uint)65,
		Show = (uint)66,
		Help = (uint)67,
		Insert = (uint)68,
		Pose = (uint)69,
		Timer = (uint)70,
		Stop = (uint)71,
		PublicGraph = (uint)73,
		PrivateGraph = (uint)74,
		BackLight = (uint)75,
	}
	public enum QZSpontaneousQuestionAction : uint {
		Create = (uint)0,
		Notify = (uint)1,
	}
	/// <summary>
	/// Start is 0 and is the default; values 1 to 8 are separate states, not bits.
	/// </summary>
	public enum QZState : uint {
		Start = (uint)0,
		DisplayWaitPanel = (uint)1,
		Playing = (uint)2,
		BlackedOut = (uint)3,
		DisplayAnswerGraph = (uint)4,
		DisplayConfirmation = (uint)5,
		Stopped = (uint)6,
		Error = (uint)7,
		RemoteMap = (uint)8,
	}
	/// <summary>
	/// Bits 1 and 2 combine as TextHostAndRemote (3), and bits 16 and 32 as TypeHostAndRemote (48);
	/// NoSend (64) and AllowMultipleAnswers (128) are further single bits. TypeHost and
	/// QuestionIncludesText share the value 16, so a stored value cannot tell them apart, and
	/// ToString on 16 may give either name.
	/// </summary>
	public enum QZStorage : uint {
		NoStorage = (uint)0,
		TextHost = (uint)1,
		TextRemote = (uint)2,
		TextHostAndRemote = (uint)3,
		TypeHost = (uint)16,
		QuestionIncludesText = (uint)16,
		TypeRemote = (uint)32,
		TypeHostAndRemote = (uint)48,
		NoSend = (uint)64,
		AllowMultipleAnswers = (uint)128,
	}
	/// <summary>
	/// 1 and 2 are separate bits; 0 has no name.
	/// </summary>
	public enum QZTabletMode : uint {
		HasControlMode = (uint)1,
		VirtualKeyboardTabletMode = (uint)2,
	}
	/// <summary>
	/// Sparse: 3 and 8 to 17 are unused, and QuestionText jumps to 18.
	/// </summary>
	public enum QZTestCommand : uint {
		Setup = (uint)0,
		InfoRequest = (uint)1,
		QuestionTypeRequest = (uint)2,
		StatusUpdate = (uint)4,
		AnswerData = (uint)5,
		Complete = (uint)6,
		LongAnswerData = (uint)7,
		QuestionText = (uint)18,
	}
	/// <summary>
	/// Single bits 1, 2 and 4; zero, the default, names no status.
	/// </summary>
	public enum QZTestStatus : uint {
		NotStarted = (uint)1,
		Started = (uint)2,
		Finished = (uint)4,
	}
	/// <summary>
	/// None is 0 and the rest are single bits 1, 2, 4 and 16 (8 is unused), so options combine; for
	/// example, AllowMultipleAnswers | TestHasQuestionText is 1 + 16 = 17.
	/// </summary>
	public enum QZTestType : uint {
		None = (uint)0,
		AllowMultipleAnswers = (uint)1,
		AllowSkippedQuestions = (uint)2,
		UseGlobalTestStatus = (uint)4,
		TestHasQuestionText = (uint)16,
	}
	/// <summary>
	/// None is 0. The actions 1 to 4 are single choices rather than bits, since EverySentence (3)
	/// equals EveryChange | EveryWord.
	/// </summary>
	public enum QZTextAnswerAction : uint {
		None = (uint)0,
		EveryChange = (uint)1,
		EveryWord = (uint)2,
		EverySentence = (uint)3,
		AllCorrect = (uint)4,
	}
	public enum QZTextType : uint {
		None = (uint)0,
		QuestionText = (uint)1,
		ChoicesText = (uint)2,
		PreFilledAnswer = (uint)3,
	}
	/// <summary>
	/// SecondsOnly is 0 and is therefore the default.
	/// </summary>
	public enum QZTimerType : uint {
		SecondsOnly = (uint)0,
		MinutesAndSecondsOnly = (uint)1,
	}
	/// <summary>
	/// Center is 0 and is the default. The eight edge and corner positions take 1 to 8 in clockwise
	/// order starting at TopLeft, so adjacent values name neighbouring positions, with Left (8)
	/// next to TopLeft (1).
	/// </summary>
	public enum ScreenPosDef : uint {
		Center = (uint)0,
		TopLeft = (uint)1,
		Top = (uint)2,
		TopRight = (uint)3,
		Right = (uint)4,
		BottomRight = (uint)5,
		Bottom = (uint)6,
		BottomLeft = (uint)7,
		Left = (uint)8,
	}
}
