/*
 * Exposes the native Objective-C class QZPresentationSettings to managed code on macOS. Each
 * property get or set becomes a single objc_msgSend call, using a selector handle looked up once
 * in a static field. Every instance member first checks IsDirectBinding, which each constructor
 * sets. It then messages either the object's own Handle or, when the runtime type comes from an
 * assembly other than this_assembly, SuperHandle, so the native implementation runs. Strings,
 * string arrays, dictionaries and enums are converted at the boundary, and string and object
 * setters reject null. The managed object keeps no settings of its own: every value is read from
 * and written to the native instance, and Save, EncodeTo, Copy and the static FromDefaults forward
 * to native methods of the same selectors.
 */
using System;
using System.ComponentModel;
using AppKit;
using Foundation;
using ObjCRuntime;
using static ApiDefinitions.Messaging;

namespace CyveBex
{
	/// <summary>
	/// Register with true binds this managed type to an already existing native class of the same
	/// name instead of asking the runtime to create one. The name here must match the string
	/// class_ptr looks up below.
	/// </summary>
	[Register("QZPresentationSettings", true)]
	public unsafe class QZPresentationSettings : NSObject, INSCoding, INSCopying
	{
		/// <summary>
		/// Selector name constants; each string matches the literal passed to Selector.GetHandle
		/// further down, so a renamed native selector has to be changed in both places. Getter
		/// selectors are bare names and setter selectors use the set...: form, whose trailing colon
		/// marks the one argument.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQVRSessionKey = "QVRSessionKey";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddParticipants = "addParticipants";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAllowChangedAnswers = "allowChangedAnswers";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAnonymousClassSize = "anonymousClassSize";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCollaborationURL = "collaborationURL";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCopyWithZone_ = "copyWithZone:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selEnableBacklight = "enableBacklight";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selEncodeWithCoder_ = "encodeWithCoder:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selEstimatedParticipantCount = "estimatedParticipantCount";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selFixedRemoteIDAssignments = "fixedRemoteIDAssignments";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selFromDefaults = "fromDefaults";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGameName = "gameName";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGlobalPoints = "globalPoints";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGlobalTimer = "globalTimer";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsCollaborationEnabled = "isCollaborationEnabled";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsQVREnabled = "isQVREnabled";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLoginTimeOut = "loginTimeOut";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNotUsingLorvatorRemotes = "notUsingLorvatorRemotes";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipantListFile = "participantListFile";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipantListType = "participantListType";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPresentationType = "presentationType";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuandarySettingsXML = "quandarySettingsXML";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRandomizeQuestionOrder = "randomizeQuestionOrder";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoteAssignment = "remoteAssignment";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemotePreferences = "remotePreferences";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoteTypesInUse = "remoteTypesInUse";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selResultsFile = "resultsFile";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selResultsPlugInName = "resultsPlugInName";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selResultsType = "resultsType";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSave = "save";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSessionID = "sessionID";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSessionSettings = "sessionSettings";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetAddParticipants_ = "setAddParticipants:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetAllowChangedAnswers_ = "setAllowChangedAnswers:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetAnonymousClassSize_ = "setAnonymousClassSize:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetCollaborationURL_ = "setCollaborationURL:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetEnableBacklight_ = "setEnableBacklight:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetEstimatedParticipantCount_ = "setEstimatedParticipantCount:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetFixedRemoteIDAssignments_ = "setFixedRemoteIDAssignments:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetGameName_ = "setGameName:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetGlobalPoints_ = "setGlobalPoints:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetGlobalTimer_ = "setGlobalTimer:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIsCollaborationEnabled_ = "setIsCollaborationEnabled:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIsQVREnabled_ = "setIsQVREnabled:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetLoginTimeOut_ = "setLoginTimeOut:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetNotUsingLorvatorRemotes_ = "setNotUsingLorvatorRemotes:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetParticipantListFile_ = "setParticipantListFile:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetParticipantListType_ = "setParticipantListType:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetPresentationType_ = "setPresentationType:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetQVRSessionKey_ = "setQVRSessionKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetQuandarySettingsXML_ = "setQuandarySettingsXML:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetRandomizeQuestionOrder_ = "setRandomizeQuestionOrder:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetRemoteAssignment_ = "setRemoteAssignment:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetRemotePreferences_ = "setRemotePreferences:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetRemoteTypesInUse_ = "setRemoteTypesInUse:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetResultsFile_ = "setResultsFile:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetResultsPlugInName_ = "setResultsPlugInName:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetResultsType_ = "setResultsType:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetSessionID_ = "setSessionID:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetSessionSettings_ = "setSessionSettings:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetShowLoginScreen_ = "setShowLoginScreen:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetShowLorvatorToolbar_ = "setShowLorvatorToolbar:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetShowRemoteResponseStatus_ = "setShowRemoteResponseStatus:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetShowTimer_ = "setShowTimer:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetTimerSettings_ = "setTimerSettings:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetUseFeedback_ = "setUseFeedback:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetUseGlobalPoints_ = "setUseGlobalPoints:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetUseLogin_ = "setUseLogin:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetUseLoginTimeOut_ = "setUseLoginTimeOut:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowLoginScreen = "showLoginScreen";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowLorvatorToolbar = "showLorvatorToolbar";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowRemoteResponseStatus = "showRemoteResponseStatus";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowTimer = "showTimer";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTimerSettings = "timerSettings";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUseFeedback = "useFeedback";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUseGlobalPoints = "useGlobalPoints";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUseLogin = "useLogin";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUseLoginTimeOut = "useLoginTimeOut";
		
		/// <summary>
		/// Selector handles are resolved once, during static initialization of the class, and every
		/// accessor passes one of these instead of looking a selector up on each call. A name the
		/// native class does not implement still yields a handle here; the mismatch only shows when
		/// a message using it is sent.
		/// </summary>
		static readonly IntPtr selQVRSessionKeyHandle = Selector.GetHandle ("QVRSessionKey");
		
		static readonly IntPtr selAddParticipantsHandle = Selector.GetHandle ("addParticipants");
		
		static readonly IntPtr selAllowChangedAnswersHandle = Selector.GetHandle ("allowChangedAnswers");
		
		static readonly IntPtr selAnonymousClassSizeHandle = Selector.GetHandle ("anonymousClassSize");
		
		static readonly IntPtr selCollaborationURLHandle = Selector.GetHandle ("collaborationURL");
		
		static readonly IntPtr selCopyWithZone_Handle = Selector.GetHandle ("copyWithZone:");
		
		static readonly IntPtr selEnableBacklightHandle = Selector.GetHandle ("enableBacklight");
		
		static readonly IntPtr selEncodeWithCoder_Handle = Selector.GetHandle ("encodeWithCoder:");
		
		static readonly IntPtr selEstimatedParticipantCountHandle = Selector.GetHandle ("estimatedParticipantCount");
		
		static readonly IntPtr selFixedRemoteIDAssignmentsHandle = Selector.GetHandle ("fixedRemoteIDAssignments");
		
		static readonly IntPtr selFromDefaultsHandle = Selector.GetHandle ("fromDefaults");
		
		static readonly IntPtr selGameNameHandle = Selector.GetHandle ("gameName");
		
		static readonly IntPtr selGlobalPointsHandle = Selector.GetHandle ("globalPoints");
		
		static readonly IntPtr selGlobalTimerHandle = Selector.GetHandle ("globalTimer");
		
		static readonly IntPtr selIsCollaborationEnabledHandle = Selector.GetHandle ("isCollaborationEnabled");
		
		static readonly IntPtr selIsQVREnabledHandle = Selector.GetHandle ("isQVREnabled");
		
		static readonly IntPtr selLoginTimeOutHandle = Selector.GetHandle ("loginTimeOut");
		
		static readonly IntPtr selNotUsingLorvatorRemotesHandle = Selector.GetHandle ("notUsingLorvatorRemotes");
		
		static readonly IntPtr selParticipantListFileHandle = Selector.GetHandle ("participantListFile");
		
		static readonly IntPtr selParticipantListTypeHandle = Selector.GetHandle ("participantListType");
		
		static readonly IntPtr selPresentationTypeHandle = Selector.GetHandle ("presentationType");
		
		static readonly IntPtr selQuandarySettingsXMLHandle = Selector.GetHandle ("quandarySettingsXML");
		
		static readonly IntPtr selRandomizeQuestionOrderHandle = Selector.GetHandle ("randomizeQuestionOrder");
		
		static readonly IntPtr selRemoteAssignmentHandle = Selector.GetHandle ("remoteAssignment");
		
		static readonly IntPtr selRemotePreferencesHandle = Selector.GetHandle ("remotePreferences");
		
		static readonly IntPtr selRemoteTypesInUseHandle = Selector.GetHandle ("remoteTypesInUse");
		
		static readonly IntPtr selResultsFileHandle = Selector.GetHandle ("resultsFile");
		
		static readonly IntPtr selResultsPlugInNameHandle = Selector.GetHandle ("resultsPlugInName");
		
		static readonly IntPtr selResultsTypeHandle = Selector.GetHandle ("resultsType");
		
		static readonly IntPtr selSaveHandle = Selector.GetHandle ("save");
		
		static readonly IntPtr selSessionIDHandle = Selector.GetHandle ("sessionID");
		
		static readonly IntPtr selSessionSettingsHandle = Selector.GetHandle ("sessionSettings");
		
		static readonly IntPtr selSetAddParticipants_Handle = Selector.GetHandle ("setAddParticipants:");
		
		static readonly IntPtr selSetAllowChangedAnswers_Handle = Selector.GetHandle ("setAllowChangedAnswers:");
		
		static readonly IntPtr selSetAnonymousClassSize_Handle = Selector.GetHandle ("setAnonymousClassSize:");
		
		static readonly IntPtr selSetCollaborationURL_Handle = Selector.GetHandle ("setCollaborationURL:");
		
		static readonly IntPtr selSetEnableBacklight_Handle = Selector.GetHandle ("setEnableBacklight:");
		
		static readonly IntPtr selSetEstimatedParticipantCount_Handle = Selector.GetHandle ("setEstimatedParticipantCount:");
		
		static readonly IntPtr selSetFixedRemoteIDAssignments_Handle = Selector.GetHandle ("setFixedRemoteIDAssignments:");
		
		static readonly IntPtr selSetGameName_Handle = Selector.GetHandle ("setGameName:");
		
		static readonly IntPtr selSetGlobalPoints_Handle = Selector.GetHandle ("setGlobalPoints:");
		
		static readonly IntPtr selSetGlobalTimer_Handle = Selector.GetHandle ("setGlobalTimer:");
		
		static readonly IntPtr selSetIsCollaborationEnabled_Handle = Selector.GetHandle ("setIsCollaborationEnabled:");
		
		static readonly IntPtr selSetIsQVREnabled_Handle = Selector.GetHandle ("setIsQVREnabled:");
		
		static readonly IntPtr selSetLoginTimeOut_Handle = Selector.GetHandle ("setLoginTimeOut:");
		
		static readonly IntPtr selSetNotUsingLorvatorRemotes_Handle = Selector.GetHandle ("setNotUsingLorvatorRemotes:");
		
		static readonly IntPtr selSetParticipantListFile_Handle = Selector.GetHandle ("setParticipantListFile:");
		
		static readonly IntPtr selSetParticipantListType_Handle = Selector.GetHandle ("setParticipantListType:");
		
		static readonly IntPtr selSetPresentationType_Handle = Selector.GetHandle ("setPresentationType:");
		
		static readonly IntPtr selSetQVRSessionKey_Handle = Selector.GetHandle ("setQVRSessionKey:");
		
		static readonly IntPtr selSetQuandarySettingsXML_Handle = Selector.GetHandle ("setQuandarySettingsXML:");
		
		static readonly IntPtr selSetRandomizeQuestionOrder_Handle = Selector.GetHandle ("setRandomizeQuestionOrder:");
		
		static readonly IntPtr selSetRemoteAssignment_Handle = Selector.GetHandle ("setRemoteAssignment:");
		
		static readonly IntPtr selSetRemotePreferences_Handle = Selector.GetHandle ("setRemotePreferences:");
		
		static readonly IntPtr selSetRemoteTypesInUse_Handle = Selector.GetHandle ("setRemoteTypesInUse:");
		
		static readonly IntPtr selSetResultsFile_Handle = Selector.GetHandle ("setResultsFile:");
		
		static readonly IntPtr selSetResultsPlugInName_Handle = Selector.GetHandle ("setResultsPlugInName:");
		
		static readonly IntPtr selSetResultsType_Handle = Selector.GetHandle ("setResultsType:");
		
		static readonly IntPtr selSetSessionID_Handle = Selector.GetHandle ("setSessionID:");
		
		static readonly IntPtr selSetSessionSettings_Handle = Selector.GetHandle ("setSessionSettings:");
		
		static readonly IntPtr selSetShowLoginScreen_Handle = Selector.GetHandle ("setShowLoginScreen:");
		
		static readonly IntPtr selSetShowLorvatorToolbar_Handle = Selector.GetHandle ("setShowLorvatorToolbar:");
		
		static readonly IntPtr selSetShowRemoteResponseStatus_Handle = Selector.GetHandle ("setShowRemoteResponseStatus:");
		
		static readonly IntPtr selSetShowTimer_Handle = Selector.GetHandle ("setShowTimer:");
		
		static readonly IntPtr selSetTimerSettings_Handle = Selector.GetHandle ("setTimerSettings:");
		
		static readonly IntPtr selSetUseFeedback_Handle = Selector.GetHandle ("setUseFeedback:");
		
		static readonly IntPtr selSetUseGlobalPoints_Handle = Selector.GetHandle ("setUseGlobalPoints:");
		
		static readonly IntPtr selSetUseLogin_Handle = Selector.GetHandle ("setUseLogin:");
		
		static readonly IntPtr selSetUseLoginTimeOut_Handle = Selector.GetHandle ("setUseLoginTimeOut:");
		
		static readonly IntPtr selShowLoginScreenHandle = Selector.GetHandle ("showLoginScreen");
		
		static readonly IntPtr selShowLorvatorToolbarHandle = Selector.GetHandle ("showLorvatorToolbar");
		
		static readonly IntPtr selShowRemoteResponseStatusHandle = Selector.GetHandle ("showRemoteResponseStatus");
		
		static readonly IntPtr selShowTimerHandle = Selector.GetHandle ("showTimer");
		
		static readonly IntPtr selTimerSettingsHandle = Selector.GetHandle ("timerSettings");
		
		static readonly IntPtr selUseFeedbackHandle = Selector.GetHandle ("useFeedback");
		
		static readonly IntPtr selUseGlobalPointsHandle = Selector.GetHandle ("useGlobalPoints");
		
		static readonly IntPtr selUseLoginHandle = Selector.GetHandle ("useLogin");
		
		static readonly IntPtr selUseLoginTimeOutHandle = Selector.GetHandle ("useLoginTimeOut");
		
		/// <summary>
		/// Native class object found by name; FromDefaults sends its class message to this pointer,
		/// and ClassHandle hands it to the runtime so instances are associated with the right
		/// native class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZPresentationSettings");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// base(NSObjectFlag.Empty) keeps the base constructor from running an initializer itself,
		/// so this constructor sends init and passes the returned handle to InitializeHandle
		/// together with the selector name that produced it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZPresentationSettings () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding must be set before the branch below, because it decides which
			// receiver gets init; it is true only when the runtime type is defined in
			// this_assembly.
			IsDirectBinding = GetType ().Assembly == this_assembly;
			
			if (IsDirectBinding) {
				InitializeHandle (IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a type from another assembly, init is sent through SuperHandle so the native
				// superclass implementation runs rather than a subclass's own exported method of
				// the same name.
				InitializeHandle (IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>
		/// Rebuilds the object from archived data through the native designated initializer
		/// initWithCoder:, the counterpart of EncodeTo. The coder is not null-checked here, so a
		/// null coder fails on coder.Handle with a NullReferenceException before any message is
		/// sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public QZPresentationSettings (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Set first for the same reason as in the parameterless constructor: the branch below
			// reads it to choose between Handle and SuperHandle.
			IsDirectBinding = GetType ().Assembly == this_assembly;
			
			if (IsDirectBinding) {
				InitializeHandle (IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		/// <summary>
		/// Leaves native initialization to the caller, for subclasses that send their own
		/// initializer; the only work done here is recording IsDirectBinding so later property
		/// calls pick the right receiver.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected QZPresentationSettings (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == this_assembly;
		}
		/// <summary>
		/// Wraps a native instance that already exists, identified by its handle; no init message
		/// is sent, and IsDirectBinding is still computed so accessors behave the same as on
		/// objects built by the other constructors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal QZPresentationSettings (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == this_assembly;
		}
		/// <summary>
		/// Implements INSCopying by forwarding to native copyWithZone:. A null zone is sent as
		/// IntPtr.Zero, and the native result is wrapped by Runtime.GetNSObject and typed only as
		/// NSObject, so callers cast it to QZPresentationSettings themselves.
		/// </summary>
		[Export ("copyWithZone:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Preserve (Conditional = true)]
		public virtual NSObject Copy (NSZone zone)
		{
			// Converting the zone first lets both branches below share one argument value, with
			// null mapped to a zero pointer.
			var zoneHandle = zone == null ? IntPtr.Zero : zone.Handle;
			if (IsDirectBinding) {
				return Runtime.GetNSObject (IntPtr_objc_msgSend_IntPtr (Handle, selCopyWithZone_Handle, zoneHandle));
			} else {
				return Runtime.GetNSObject (IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selCopyWithZone_Handle, zoneHandle));
			}
		}
		
		/// <summary>
		/// Implements INSCoding by handing the coder to native encodeWithCoder:; the keys and
		/// values written are chosen natively, and reading them back goes through the NSCoder
		/// constructor above.
		/// </summary>
		[Export ("encodeWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Preserve (Conditional = true)]
		public virtual void EncodeTo (NSCoder encoder)
		{
			// Unlike the NSCoder constructor, a null encoder is rejected with
			// ArgumentNullException before any message is sent.
			if (encoder == null)
				throw new ArgumentNullException ("encoder");
			if (IsDirectBinding) {
				void_objc_msgSend_IntPtr (Handle, selEncodeWithCoder_Handle, encoder.Handle);
			} else {
				void_objc_msgSendSuper_IntPtr (SuperHandle, selEncodeWithCoder_Handle, encoder.Handle);
			}
		}
		
		/// <summary>
		/// Sends save with no arguments and no return value, so nothing here reports whether saving
		/// succeeded; what is stored, and where, is decided by the native class.
		/// </summary>
		[Export ("save")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Save ()
		{
			if (IsDirectBinding) {
				void_objc_msgSend (Handle, selSaveHandle);
			} else {
				void_objc_msgSendSuper (SuperHandle, selSaveHandle);
			}
		}
		/// <summary>
		/// Boolean flag read and written straight through the native accessors; nothing is cached
		/// on the managed side, so every read reflects the current native value, including changes
		/// made by native code.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AddParticipants {
			[Export ("addParticipants")]
			get {
				// Same two-branch pattern as every instance accessor: Handle for a direct binding,
				// SuperHandle for a subclass from another assembly, which lets an overriding
				// property call base and still reach the native value.
				if (IsDirectBinding) {
					return bool_objc_msgSend (Handle, selAddParticipantsHandle);
				} else {
					return bool_objc_msgSendSuper (SuperHandle, selAddParticipantsHandle);
				}
			}
			[Export ("setAddParticipants:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_bool (Handle, selSetAddParticipants_Handle, value);
				} else {
					void_objc_msgSendSuper_bool (SuperHandle, selSetAddParticipants_Handle, value);
				}
			}
		}
		/// <summary>
		/// Boolean passed through unchanged in both directions; the getter and setter use the
		/// selectors allowChangedAnswers and setAllowChangedAnswers:, which the native class must
		/// implement under exactly those names.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AllowChangedAnswers {
			[Export ("allowChangedAnswers")]
			get {
				if (IsDirectBinding) {
					return bool_objc_msgSend (Handle, selAllowChangedAnswersHandle);
				} else {
					return bool_objc_msgSendSuper (SuperHandle, selAllowChangedAnswersHandle);
				}
			}
			[Export ("setAllowChangedAnswers:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_bool (Handle, selSetAllowChangedAnswers_Handle, value);
				} else {
					void_objc_msgSendSuper_bool (SuperHandle, selSetAllowChangedAnswers_Handle, value);
				}
			}
		}
		/// <summary>
		/// Sent and returned as a 32-bit int with no range check, so zero or negative values reach
		/// the native setter unchanged.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int AnonymousClassSize {
			[Export ("anonymousClassSize")]
			get {
				if (IsDirectBinding) {
					return int_objc_msgSend (Handle, selAnonymousClassSizeHandle);
				} else {
					return int_objc_msgSendSuper (SuperHandle, selAnonymousClassSizeHandle);
				}
			}
			[Export ("setAnonymousClassSize:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_int (Handle, selSetAnonymousClassSize_Handle, value);
				} else {
					void_objc_msgSendSuper_int (SuperHandle, selSetAnonymousClassSize_Handle, value);
				}
			}
		}
		/// <summary>
		/// Exposed as a plain string rather than a URL type; the getter converts the returned
		/// native string with NSString.FromHandle, so a nil native value comes back as null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string CollaborationURL {
			[Export ("collaborationURL")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (IntPtr_objc_msgSend (Handle, selCollaborationURLHandle));
				} else {
					return NSString.FromHandle (IntPtr_objc_msgSendSuper (SuperHandle, selCollaborationURLHandle));
				}
			}
			[Export ("setCollaborationURL:")]
			set {
				// Null is rejected with ArgumentNullException, so this property cannot be set back
				// to nil from managed code; an empty string is sent as an empty native string.
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary native string is created for the call and released right after it,
				// so the native setter has to take its own reference if it keeps the value.
				var tmp = NSString.CreateNative (value);
				if (IsDirectBinding) {
					void_objc_msgSend_IntPtr (Handle, selSetCollaborationURL_Handle, tmp);
				} else {
					void_objc_msgSendSuper_IntPtr (SuperHandle, selSetCollaborationURL_Handle, tmp);
				}
				NSString.ReleaseNative (tmp);
			}
		}
		/// <summary>
		/// Boolean passed straight through; as with the other flags, the value is never stored on
		/// the managed side.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableBacklight {
			[Export ("enableBacklight")]
			get {
				if (IsDirectBinding) {
					return bool_objc_msgSend (Handle, selEnableBacklightHandle);
				} else {
					return bool_objc_msgSendSuper (SuperHandle, selEnableBacklightHandle);
				}
			}
			[Export ("setEnableBacklight:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_bool (Handle, selSetEnableBacklight_Handle, value);
				} else {
					void_objc_msgSendSuper_bool (SuperHandle, selSetEnableBacklight_Handle, value);
				}
			}
		}
		/// <summary>
		/// Plain 32-bit int with no bounds check. Nothing in this class ties it to
		/// ParticipantListFile, AnonymousClassSize or AddParticipants, so any consistency between
		/// them is left to native code.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int EstimatedParticipantCount {
			[Export ("estimatedParticipantCount")]
			get {
				if (IsDirectBinding) {
					return int_objc_msgSend (Handle, selEstimatedParticipantCountHandle);
				} else {
					return int_objc_msgSendSuper (SuperHandle, selEstimatedParticipantCountHandle);
				}
			}
			[Export ("setEstimatedParticipantCount:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_int (Handle, selSetEstimatedParticipantCount_Handle, value);
				} else {
					void_objc_msgSendSuper_int (SuperHandle, selSetEstimatedParticipantCount_Handle, value);
				}
			}
		}
		/// <summary>
		/// The getter wraps whatever dictionary the native accessor returns with
		/// Runtime.GetNSObject&lt;NSDictionary&gt;, so a nil result gives null. Key and value types
		/// are not constrained here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary FixedRemoteIDAssignments {
			[Export ("fixedRemoteIDAssignments")]
			get {
				NSDictionary ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDictionary> (IntPtr_objc_msgSend (Handle, selFixedRemoteIDAssignmentsHandle));
				} else {
					ret = Runtime.GetNSObject<NSDictionary> (IntPtr_objc_msgSendSuper (SuperHandle, selFixedRemoteIDAssignmentsHandle));
				}
				return ret;
			}
			[Export ("setFixedRemoteIDAssignments:")]
			set {
				// The setter sends value.Handle directly; no temporary object is created, so
				// nothing needs releasing afterwards, and null is rejected before the message.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					void_objc_msgSend_IntPtr (Handle, selSetFixedRemoteIDAssignments_Handle, value.Handle);
				} else {
					void_objc_msgSendSuper_IntPtr (SuperHandle, selSetFixedRemoteIDAssignments_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Class-level accessor: the message goes to class_ptr instead of an instance, so there is
		/// no IsDirectBinding branch. Each read sends fromDefaults again and wraps the result, so
		/// whether two reads give the same native object is up to the native class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static QZPresentationSettings FromDefaults {
			[Export ("fromDefaults")]
			get {
				return Runtime.GetNSObject<QZPresentationSettings> (IntPtr_objc_msgSend (class_ptr, selFromDefaultsHandle));
			}
		}
		/// <summary>
		/// String property with the same conversion rules as CollaborationURL: nil reads as null,
		/// and writes take a non-null string through a temporary native string.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string GameName {
			[Export ("gameName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (IntPtr_objc_msgSend (Handle, selGameNameHandle));
				} else {
					return NSString.FromHandle (IntPtr_objc_msgSendSuper (SuperHandle, selGameNameHandle));
				}
			}
			[Export ("setGameName:")]
			set {
				// Checked before CreateNative so no temporary native string is made for a rejected
				// value.
				if (value == null)
					throw new ArgumentNullException ("value");
				var tmp = NSString.CreateNative (value);
				if (IsDirectBinding) {
					void_objc_msgSend_IntPtr (Handle, selSetGameName_Handle, tmp);
				} else {
					void_objc_msgSendSuper_IntPtr (SuperHandle, selSetGameName_Handle, tmp);
				}
				// Release after the send in both branches; the temporary string belongs only to
				// this call.
				NSString.ReleaseNative (tmp);
			}
		}
		/// <summary>
		/// 32-bit int passed as is. Setting UseGlobalPoints does not change this value here, and
		/// this value does not switch UseGlobalPoints on; the two are independent at this layer.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int GlobalPoints {
			[Export ("globalPoints")]
			get {
				if (IsDirectBinding) {
					return int_objc_msgSend (Handle, selGlobalPointsHandle);
				} else {
					return int_objc_msgSendSuper (SuperHandle, selGlobalPointsHandle);
				}
			}
			[Export ("setGlobalPoints:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_int (Handle, selSetGlobalPoints_Handle, value);
				} else {
					void_objc_msgSendSuper_int (SuperHandle, selSetGlobalPoints_Handle, value);
				}
			}
		}
		/// <summary>
		/// 32-bit int with no conversion. Nothing here links it to TimerSettings or ShowTimer, so
		/// setting one of them leaves the others untouched on the managed side.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int GlobalTimer {
			[Export ("globalTimer")]
			get {
				if (IsDirectBinding) {
					return int_objc_msgSend (Handle, selGlobalTimerHandle);
				} else {
					return int_objc_msgSendSuper (SuperHandle, selGlobalTimerHandle);
				}
			}
			[Export ("setGlobalTimer:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_int (Handle, selSetGlobalTimer_Handle, value);
				} else {
					void_objc_msgSendSuper_int (SuperHandle, selSetGlobalTimer_Handle, value);
				}
			}
		}
		/// <summary>
		/// The native selectors keep the "is" prefix on both sides (isCollaborationEnabled and
		/// setIsCollaborationEnabled:), so the native class must export these exact names for the
		/// cached handles to resolve.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsCollaborationEnabled {
			[Export ("isCollaborationEnabled")]
			get {
				if (IsDirectBinding) {
					return bool_objc_msgSend (Handle, selIsCollaborationEnabledHandle);
				} else {
					return bool_objc_msgSendSuper (SuperHandle, selIsCollaborationEnabledHandle);
				}
			}
			[Export ("setIsCollaborationEnabled:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_bool (Handle, selSetIsCollaborationEnabled_Handle, value);
				} else {
					void_objc_msgSendSuper_bool (SuperHandle, selSetIsCollaborationEnabled_Handle, value);
				}
			}
		}
		/// <summary>
		/// Boolean with the same "is" prefixed selector pair as IsCollaborationEnabled; it is set
		/// independently of QVRSessionKey, so enabling it does not supply a key.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsQVREnabled {
			[Export ("isQVREnabled")]
			get {
				if (IsDirectBinding) {
					return bool_objc_msgSend (Handle, selIsQVREnabledHandle);
				} else {
					return bool_objc_msgSendSuper (SuperHandle, selIsQVREnabledHandle);
				}
			}
			[Export ("setIsQVREnabled:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_bool (Handle, selSetIsQVREnabled_Handle, value);
				} else {
					void_objc_msgSendSuper_bool (SuperHandle, selSetIsQVREnabled_Handle, value);
				}
			}
		}
		/// <summary>
		/// 32-bit int sent unchanged. It is independent of UseLoginTimeOut here: writing a value
		/// does not enable the timeout, and disabling it does not clear the value.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int LoginTimeOut {
			[Export ("loginTimeOut")]
			get {
				if (IsDirectBinding) {
					return int_objc_msgSend (Handle, selLoginTimeOutHandle);
				} else {
					return int_objc_msgSendSuper (SuperHandle, selLoginTimeOutHandle);
				}
			}
			[Export ("setLoginTimeOut:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_int (Handle, selSetLoginTimeOut_Handle, value);
				} else {
					void_objc_msgSendSuper_int (SuperHandle, selSetLoginTimeOut_Handle, value);
				}
			}
		}
		/// <summary>
		/// Negated flag: true corresponds to the condition the name states, the opposite sense from
		/// the Show... and Use... flags, so keep that inversion when wiring it to controls.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool NotUsingLorvatorRemotes {
			[Export ("notUsingLorvatorRemotes")]
			get {
				if (IsDirectBinding) {
					return bool_objc_msgSend (Handle, selNotUsingLorvatorRemotesHandle);
				} else {
					return bool_objc_msgSendSuper (SuperHandle, selNotUsingLorvatorRemotesHandle);
				}
			}
			[Export ("setNotUsingLorvatorRemotes:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_bool (Handle, selSetNotUsingLorvatorRemotes_Handle, value);
				} else {
					void_objc_msgSendSuper_bool (SuperHandle, selSetNotUsingLorvatorRemotes_Handle, value);
				}
			}
		}
		/// <summary>
		/// Path-like string that is not checked for existence or format here; nil reads as null,
		/// and null writes throw.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ParticipantListFile {
			[Export ("participantListFile")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (IntPtr_objc_msgSend (Handle, selParticipantListFileHandle));
				} else {
					return NSString.FromHandle (IntPtr_objc_msgSendSuper (SuperHandle, selParticipantListFileHandle));
				}
			}
			[Export ("setParticipantListFile:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var tmp = NSString.CreateNative (value);
				if (IsDirectBinding) {
					void_objc_msgSend_IntPtr (Handle, selSetParticipantListFile_Handle, tmp);
				} else {
					void_objc_msgSendSuper_IntPtr (SuperHandle, selSetParticipantListFile_Handle, tmp);
				}
				NSString.ReleaseNative (tmp);
			}
		}
		/// <summary>
		/// The native value is read as an unsigned 32-bit integer and cast to the enum. C# enum
		/// casts do not validate, so a native value with no matching member arrives as an unnamed
		/// number. The setter casts back to uint, so enum members must keep the native numbering.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZParticipantListType ParticipantListType {
			[Export ("participantListType")]
			get {
				if (IsDirectBinding) {
					return (QZParticipantListType) UInt32_objc_msgSend (Handle, selParticipantListTypeHandle);
				} else {
					return (QZParticipantListType) UInt32_objc_msgSendSuper (SuperHandle, selParticipantListTypeHandle);
				}
			}
			[Export ("setParticipantListType:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_UInt32 (Handle, selSetParticipantListType_Handle, (uint)value);
				} else {
					void_objc_msgSendSuper_UInt32 (SuperHandle, selSetParticipantListType_Handle, (uint)value);
				}
			}
		}
		/// <summary>
		/// Same unsigned 32-bit round trip as ParticipantListType, so QZPresentationType members
		/// must equal the native values for reads and writes to match.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZPresentationType PresentationType {
			[Export ("presentationType")]
			get {
				if (IsDirectBinding) {
					return (QZPresentationType) UInt32_objc_msgSend (Handle, selPresentationTypeHandle);
				} else {
					return (QZPresentationType) UInt32_objc_msgSendSuper (SuperHandle, selPresentationTypeHandle);
				}
			}
			[Export ("setPresentationType:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_UInt32 (Handle, selSetPresentationType_Handle, (uint)value);
				} else {
					void_objc_msgSendSuper_UInt32 (SuperHandle, selSetPresentationType_Handle, (uint)value);
				}
			}
		}
		/// <summary>
		/// Retain semantic is declared on both accessors, telling the runtime the native property
		/// retains its value. Conversion is otherwise the same as the other string properties: nil
		/// reads as null and null writes throw.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string QVRSessionKey {
			[Export ("QVRSessionKey", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (IntPtr_objc_msgSend (Handle, selQVRSessionKeyHandle));
				} else {
					return NSString.FromHandle (IntPtr_objc_msgSendSuper (SuperHandle, selQVRSessionKeyHandle));
				}
			}
			[Export ("setQVRSessionKey:", ArgumentSemantic.Retain)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var tmp = NSString.CreateNative (value);
				if (IsDirectBinding) {
					void_objc_msgSend_IntPtr (Handle, selSetQVRSessionKey_Handle, tmp);
				} else {
					void_objc_msgSendSuper_IntPtr (SuperHandle, selSetQVRSessionKey_Handle, tmp);
				}
				NSString.ReleaseNative (tmp);
			}
		}
		/// <summary>
		/// The XML is carried as one string; nothing here parses or validates it, so malformed text
		/// reaches the native setter unchanged and is read back exactly as the native side returns
		/// it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string QuandarySettingsXML {
			[Export ("quandarySettingsXML")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (IntPtr_objc_msgSend (Handle, selQuandarySettingsXMLHandle));
				} else {
					return NSString.FromHandle (IntPtr_objc_msgSendSuper (SuperHandle, selQuandarySettingsXMLHandle));
				}
			}
			[Export ("setQuandarySettingsXML:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var tmp = NSString.CreateNative (value);
				if (IsDirectBinding) {
					void_objc_msgSend_IntPtr (Handle, selSetQuandarySettingsXML_Handle, tmp);
				} else {
					void_objc_msgSendSuper_IntPtr (SuperHandle, selSetQuandarySettingsXML_Handle, tmp);
				}
				NSString.ReleaseNative (tmp);
			}
		}
		/// <summary>
		/// Boolean passed straight through in both directions, with no managed copy kept.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RandomizeQuestionOrder {
			[Export ("randomizeQuestionOrder")]
			get {
				if (IsDirectBinding) {
					return bool_objc_msgSend (Handle, selRandomizeQuestionOrderHandle);
				} else {
					return bool_objc_msgSendSuper (SuperHandle, selRandomizeQuestionOrderHandle);
				}
			}
			[Export ("setRandomizeQuestionOrder:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_bool (Handle, selSetRandomizeQuestionOrder_Handle, value);
				} else {
					void_objc_msgSendSuper_bool (SuperHandle, selSetRandomizeQuestionOrder_Handle, value);
				}
			}
		}
		/// <summary>
		/// Unlike the other enum properties, this one travels as a signed int both ways, so
		/// QZRemoteAssignment values are cast to and from int rather than uint. Unmatched native
		/// values come through as unnamed numbers.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZRemoteAssignment RemoteAssignment {
			[Export ("remoteAssignment")]
			get {
				if (IsDirectBinding) {
					return (QZRemoteAssignment) int_objc_msgSend (Handle, selRemoteAssignmentHandle);
				} else {
					return (QZRemoteAssignment) int_objc_msgSendSuper (SuperHandle, selRemoteAssignmentHandle);
				}
			}
			[Export ("setRemoteAssignment:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_int (Handle, selSetRemoteAssignment_Handle, (int)value);
				} else {
					void_objc_msgSendSuper_int (SuperHandle, selSetRemoteAssignment_Handle, (int)value);
				}
			}
		}
		/// <summary>
		/// The getter wraps the same native dictionary the native accessor returns, so mutations
		/// through the returned NSMutableDictionary act on that native object rather than on a
		/// managed copy. Retain semantic is declared on both accessors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSMutableDictionary RemotePreferences {
			[Export ("remotePreferences", ArgumentSemantic.Retain)]
			get {
				NSMutableDictionary ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSMutableDictionary> (IntPtr_objc_msgSend (Handle, selRemotePreferencesHandle));
				} else {
					ret = Runtime.GetNSObject<NSMutableDictionary> (IntPtr_objc_msgSendSuper (SuperHandle, selRemotePreferencesHandle));
				}
				return ret;
			}
			[Export ("setRemotePreferences:", ArgumentSemantic.Retain)]
			set {
				// Null is rejected; otherwise the dictionary's handle is sent as it is, with no
				// temporary object to release.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					void_objc_msgSend_IntPtr (Handle, selSetRemotePreferences_Handle, value.Handle);
				} else {
					void_objc_msgSendSuper_IntPtr (SuperHandle, selSetRemotePreferences_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// The getter turns the native array into a new managed string[] with
		/// StringArrayFromHandle, so editing that array changes nothing natively; to change the
		/// list, assign a whole new array.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] RemoteTypesInUse {
			[Export ("remoteTypesInUse")]
			get {
				if (IsDirectBinding) {
					return NSArray.StringArrayFromHandle (IntPtr_objc_msgSend (Handle, selRemoteTypesInUseHandle));
				} else {
					return NSArray.StringArrayFromHandle (IntPtr_objc_msgSendSuper (SuperHandle, selRemoteTypesInUseHandle));
				}
			}
			[Export ("setRemoteTypesInUse:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A native array is built from the strings for this call only; after the send,
				// Dispose drops the managed reference, so the native setter must keep its own
				// reference if it stores the array.
				var ns = NSArray.FromStrings (value);
				if (IsDirectBinding) {
					void_objc_msgSend_IntPtr (Handle, selSetRemoteTypesInUse_Handle, ns.Handle);
				} else {
					void_objc_msgSendSuper_IntPtr (SuperHandle, selSetRemoteTypesInUse_Handle, ns.Handle);
				}
				ns.Dispose ();
			}
		}
		/// <summary>
		/// String with the same rules as ParticipantListFile: no path check, nil reads as null, and
		/// null writes throw ArgumentNullException.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ResultsFile {
			[Export ("resultsFile")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (IntPtr_objc_msgSend (Handle, selResultsFileHandle));
				} else {
					return NSString.FromHandle (IntPtr_objc_msgSendSuper (SuperHandle, selResultsFileHandle));
				}
			}
			[Export ("setResultsFile:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var tmp = NSString.CreateNative (value);
				if (IsDirectBinding) {
					void_objc_msgSend_IntPtr (Handle, selSetResultsFile_Handle, tmp);
				} else {
					void_objc_msgSendSuper_IntPtr (SuperHandle, selSetResultsFile_Handle, tmp);
				}
				NSString.ReleaseNative (tmp);
			}
		}
		/// <summary>
		/// String passed through the usual temporary native string; nothing here checks that the
		/// name refers to anything installed.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ResultsPlugInName {
			[Export ("resultsPlugInName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (IntPtr_objc_msgSend (Handle, selResultsPlugInNameHandle));
				} else {
					return NSString.FromHandle (IntPtr_objc_msgSendSuper (SuperHandle, selResultsPlugInNameHandle));
				}
			}
			[Export ("setResultsPlugInName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var tmp = NSString.CreateNative (value);
				if (IsDirectBinding) {
					void_objc_msgSend_IntPtr (Handle, selSetResultsPlugInName_Handle, tmp);
				} else {
					void_objc_msgSendSuper_IntPtr (SuperHandle, selSetResultsPlugInName_Handle, tmp);
				}
				NSString.ReleaseNative (tmp);
			}
		}
		/// <summary>
		/// Enum of type QZParticipantResultsSaveOption, despite the property's name, read and
		/// written as an unsigned 32-bit integer with an unchecked cast.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZParticipantResultsSaveOption ResultsType {
			[Export ("resultsType")]
			get {
				if (IsDirectBinding) {
					return (QZParticipantResultsSaveOption) UInt32_objc_msgSend (Handle, selResultsTypeHandle);
				} else {
					return (QZParticipantResultsSaveOption) UInt32_objc_msgSendSuper (SuperHandle, selResultsTypeHandle);
				}
			}
			[Export ("setResultsType:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_UInt32 (Handle, selSetResultsType_Handle, (uint)value);
				} else {
					void_objc_msgSendSuper_UInt32 (SuperHandle, selSetResultsType_Handle, (uint)value);
				}
			}
		}
		/// <summary>
		/// 32-bit int sent and returned unchanged; nothing here checks it for uniqueness or sign.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int SessionID {
			[Export ("sessionID")]
			get {
				if (IsDirectBinding) {
					return int_objc_msgSend (Handle, selSessionIDHandle);
				} else {
					return int_objc_msgSendSuper (SuperHandle, selSessionIDHandle);
				}
			}
			[Export ("setSessionID:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_int (Handle, selSetSessionID_Handle, value);
				} else {
					void_objc_msgSendSuper_int (SuperHandle, selSetSessionID_Handle, value);
				}
			}
		}
		/// <summary>
		/// Mutable dictionary handled like RemotePreferences: the getter wraps the native object so
		/// edits act on it directly, the setter sends the handle of a non-null value, and Retain
		/// semantic is declared.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSMutableDictionary SessionSettings {
			[Export ("sessionSettings", ArgumentSemantic.Retain)]
			get {
				NSMutableDictionary ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSMutableDictionary> (IntPtr_objc_msgSend (Handle, selSessionSettingsHandle));
				} else {
					ret = Runtime.GetNSObject<NSMutableDictionary> (IntPtr_objc_msgSendSuper (SuperHandle, selSessionSettingsHandle));
				}
				return ret;
			}
			[Export ("setSessionSettings:", ArgumentSemantic.Retain)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					void_objc_msgSend_IntPtr (Handle, selSetSessionSettings_Handle, value.Handle);
				} else {
					void_objc_msgSendSuper_IntPtr (SuperHandle, selSetSessionSettings_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Boolean that is independent of UseLogin at this layer; setting one does not change the
		/// other.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShowLoginScreen {
			[Export ("showLoginScreen")]
			get {
				if (IsDirectBinding) {
					return bool_objc_msgSend (Handle, selShowLoginScreenHandle);
				} else {
					return bool_objc_msgSendSuper (SuperHandle, selShowLoginScreenHandle);
				}
			}
			[Export ("setShowLoginScreen:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_bool (Handle, selSetShowLoginScreen_Handle, value);
				} else {
					void_objc_msgSendSuper_bool (SuperHandle, selSetShowLoginScreen_Handle, value);
				}
			}
		}
		/// <summary>
		/// Boolean passed straight through both ways.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShowLorvatorToolbar {
			[Export ("showLorvatorToolbar")]
			get {
				if (IsDirectBinding) {
					return bool_objc_msgSend (Handle, selShowLorvatorToolbarHandle);
				} else {
					return bool_objc_msgSendSuper (SuperHandle, selShowLorvatorToolbarHandle);
				}
			}
			[Export ("setShowLorvatorToolbar:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_bool (Handle, selSetShowLorvatorToolbar_Handle, value);
				} else {
					void_objc_msgSendSuper_bool (SuperHandle, selSetShowLorvatorToolbar_Handle, value);
				}
			}
		}
		/// <summary>
		/// Boolean passed straight through; as with every accessor here, a read always queries the
		/// native object afresh.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShowRemoteResponseStatus {
			[Export ("showRemoteResponseStatus")]
			get {
				if (IsDirectBinding) {
					return bool_objc_msgSend (Handle, selShowRemoteResponseStatusHandle);
				} else {
					return bool_objc_msgSendSuper (SuperHandle, selShowRemoteResponseStatusHandle);
				}
			}
			[Export ("setShowRemoteResponseStatus:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_bool (Handle, selSetShowRemoteResponseStatus_Handle, value);
				} else {
					void_objc_msgSendSuper_bool (SuperHandle, selSetShowRemoteResponseStatus_Handle, value);
				}
			}
		}
		/// <summary>
		/// Boolean that is separate from TimerSettings and GlobalTimer here; turning it on does not
		/// configure either of them.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShowTimer {
			[Export ("showTimer")]
			get {
				if (IsDirectBinding) {
					return bool_objc_msgSend (Handle, selShowTimerHandle);
				} else {
					return bool_objc_msgSendSuper (SuperHandle, selShowTimerHandle);
				}
			}
			[Export ("setShowTimer:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_bool (Handle, selSetShowTimer_Handle, value);
				} else {
					void_objc_msgSendSuper_bool (SuperHandle, selSetShowTimer_Handle, value);
				}
			}
		}
		/// <summary>
		/// Enum QZPresentationTimer read and written as an unsigned 32-bit integer, with the same
		/// unchecked casts as the other uint-backed enums.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZPresentationTimer TimerSettings {
			[Export ("timerSettings")]
			get {
				if (IsDirectBinding) {
					return (QZPresentationTimer) UInt32_objc_msgSend (Handle, selTimerSettingsHandle);
				} else {
					return (QZPresentationTimer) UInt32_objc_msgSendSuper (SuperHandle, selTimerSettingsHandle);
				}
			}
			[Export ("setTimerSettings:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_UInt32 (Handle, selSetTimerSettings_Handle, (uint)value);
				} else {
					void_objc_msgSendSuper_UInt32 (SuperHandle, selSetTimerSettings_Handle, (uint)value);
				}
			}
		}
		/// <summary>
		/// Typed as int rather than bool, unlike the other Use... properties, so values other than
		/// 0 and 1 are passed to the native setter unchanged.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int UseFeedback {
			[Export ("useFeedback")]
			get {
				if (IsDirectBinding) {
					return int_objc_msgSend (Handle, selUseFeedbackHandle);
				} else {
					return int_objc_msgSendSuper (SuperHandle, selUseFeedbackHandle);
				}
			}
			[Export ("setUseFeedback:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_int (Handle, selSetUseFeedback_Handle, value);
				} else {
					void_objc_msgSendSuper_int (SuperHandle, selSetUseFeedback_Handle, value);
				}
			}
		}
		/// <summary>
		/// Boolean that decides nothing on the managed side; GlobalPoints keeps its own value
		/// whatever this is set to.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool UseGlobalPoints {
			[Export ("useGlobalPoints")]
			get {
				if (IsDirectBinding) {
					return bool_objc_msgSend (Handle, selUseGlobalPointsHandle);
				} else {
					return bool_objc_msgSendSuper (SuperHandle, selUseGlobalPointsHandle);
				}
			}
			[Export ("setUseGlobalPoints:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_bool (Handle, selSetUseGlobalPoints_Handle, value);
				} else {
					void_objc_msgSendSuper_bool (SuperHandle, selSetUseGlobalPoints_Handle, value);
				}
			}
		}
		/// <summary>
		/// Boolean passed straight through; it pairs by name with ShowLoginScreen and
		/// UseLoginTimeOut, but no link between them is enforced here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool UseLogin {
			[Export ("useLogin")]
			get {
				if (IsDirectBinding) {
					return bool_objc_msgSend (Handle, selUseLoginHandle);
				} else {
					return bool_objc_msgSendSuper (SuperHandle, selUseLoginHandle);
				}
			}
			[Export ("setUseLogin:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_bool (Handle, selSetUseLogin_Handle, value);
				} else {
					void_objc_msgSendSuper_bool (SuperHandle, selSetUseLogin_Handle, value);
				}
			}
		}
		/// <summary>
		/// Boolean passed straight through; LoginTimeOut holds its own value whether this is true
		/// or false.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool UseLoginTimeOut {
			[Export ("useLoginTimeOut")]
			get {
				if (IsDirectBinding) {
					return bool_objc_msgSend (Handle, selUseLoginTimeOutHandle);
				} else {
					return bool_objc_msgSendSuper (SuperHandle, selUseLoginTimeOutHandle);
				}
			}
			[Export ("setUseLoginTimeOut:")]
			set {
				if (IsDirectBinding) {
					void_objc_msgSend_bool (Handle, selSetUseLoginTimeOut_Handle, value);
				} else {
					void_objc_msgSendSuper_bool (SuperHandle, selSetUseLoginTimeOut_Handle, value);
				}
			}
		}
	}
}
