using System.CodeDom.Compiler;

namespace CyveBex
{
	[Foundation.RegisterAttribute("RemotePreferences", true)]
	public class RemotePreferences : Foundation.NSObject, IIQZLocalizable
	{
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selQVRConfiguration = "QVRConfiguration";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selApplyPreferences_ = "applyPreferences:";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selAssignFixedRemoteIDs_ = "assignFixedRemoteIDs:";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selCollaborationConfiguration = "collaborationConfiguration";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selCollaborationURL = "collaborationURL";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selDelayedActivate = "delayedActivate";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selEstimatedNumberOfParticipants = "estimatedNumberOfParticipants";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selFixedRemoteIDAssignments = "fixedRemoteIDAssignments";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selIsCollaborationEnabled = "isCollaborationEnabled";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selIsQVREnabled = "isQVREnabled";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selLocalize = "localize";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selMigratePreferencesIfNeeded = "migratePreferencesIfNeeded";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selNotUsingLorvatorRemotes = "notUsingLorvatorRemotes";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selPreserveFixedRemoteIDAssignments_ = "preserveFixedRemoteIDAssignments:";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selReleaseTopLevelNibObjects = "releaseTopLevelNibObjects";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selRemoteAssigment = "remoteAssigment";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selRemoteConfiguration = "remoteConfiguration";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selRemotePreferencesInstance = "remotePreferencesInstance";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selSaveCollaborationConfiguration_ = "saveCollaborationConfiguration:";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selSaveEstimatedNumberOfParticipants_ = "saveEstimatedNumberOfParticipants:";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selSaveQVRConfiguration_ = "saveQVRConfiguration:";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selSaveRemotePreferences = "saveRemotePreferences";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selSetCollaborationURL_ = "setCollaborationURL:";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selSetIsCollaborationEnabled_ = "setIsCollaborationEnabled:";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selSetNotUsingLorvatorRemotes_ = "setNotUsingLorvatorRemotes:";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selSetQVREnabled_ = "setQVREnabled:";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selSetRemoteConfiguration_ = "setRemoteConfiguration:";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selSetRemotePreferences = "setRemotePreferences";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selShowPreferences = "showPreferences";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selShowRemotePreferences = "showRemotePreferences";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selUsingQ4OlderThanV1_34 = "usingQ4OlderThanV1_34";
		static readonly System.IntPtr selQVRConfigurationHandle = ObjCRuntime.Selector.GetHandle("QVRConfiguration");
		static readonly System.IntPtr selApplyPreferences_Handle = ObjCRuntime.Selector.GetHandle("applyPreferences:");
		static readonly System.IntPtr selAssignFixedRemoteIDs_Handle = ObjCRuntime.Selector.GetHandle("assignFixedRemoteIDs:");
		static readonly System.IntPtr selCollaborationConfigurationHandle = ObjCRuntime.Selector.GetHandle("collaborationConfiguration");
		static readonly System.IntPtr selCollaborationURLHandle = ObjCRuntime.Selector.GetHandle("collaborationURL");
		static readonly System.IntPtr selDelayedActivateHandle = ObjCRuntime.Selector.GetHandle("delayedActivate");
		static readonly System.IntPtr selEstimatedNumberOfParticipantsHandle = ObjCRuntime.Selector.GetHandle("estimatedNumberOfParticipants");
		static readonly System.IntPtr selFixedRemoteIDAssignmentsHandle = ObjCRuntime.Selector.GetHandle("fixedRemoteIDAssignments");
		static readonly System.IntPtr selIsCollaborationEnabledHandle = ObjCRuntime.Selector.GetHandle("isCollaborationEnabled");
		static readonly System.IntPtr selIsQVREnabledHandle = ObjCRuntime.Selector.GetHandle("isQVREnabled");
		static readonly System.IntPtr selLocalizeHandle = ObjCRuntime.Selector.GetHandle("localize");
		static readonly System.IntPtr selMigratePreferencesIfNeededHandle = ObjCRuntime.Selector.GetHandle("migratePreferencesIfNeeded");
		static readonly System.IntPtr selNotUsingLorvatorRemotesHandle = ObjCRuntime.Selector.GetHandle("notUsingLorvatorRemotes");
		static readonly System.IntPtr selPreserveFixedRemoteIDAssignments_Handle = ObjCRuntime.Selector.GetHandle("preserveFixedRemoteIDAssignments:");
		static readonly System.IntPtr selReleaseTopLevelNibObjectsHandle = ObjCRuntime.Selector.GetHandle("releaseTopLevelNibObjects");
		static readonly System.IntPtr selRemoteAssigmentHandle = ObjCRuntime.Selector.GetHandle("remoteAssigment");
		static readonly System.IntPtr selRemoteConfigurationHandle = ObjCRuntime.Selector.GetHandle("remoteConfiguration");
		static readonly System.IntPtr selRemotePreferencesInstanceHandle = ObjCRuntime.Selector.GetHandle("remotePreferencesInstance");
		static readonly System.IntPtr selSaveCollaborationConfiguration_Handle = ObjCRuntime.Selector.GetHandle("saveCollaborationConfiguration:");
		static readonly System.IntPtr selSaveEstimatedNumberOfParticipants_Handle = ObjCRuntime.Selector.GetHandle("saveEstimatedNumberOfParticipants:");
		static readonly System.IntPtr selSaveQVRConfiguration_Handle = ObjCRuntime.Selector.GetHandle("saveQVRConfiguration:");
		static readonly System.IntPtr selSaveRemotePreferencesHandle = ObjCRuntime.Selector.GetHandle("saveRemotePreferences");
		static readonly System.IntPtr selSetCollaborationURL_Handle = ObjCRuntime.Selector.GetHandle("setCollaborationURL:");
		static readonly System.IntPtr selSetIsCollaborationEnabled_Handle = ObjCRuntime.Selector.GetHandle("setIsCollaborationEnabled:");
		static readonly System.IntPtr selSetNotUsingLorvatorRemotes_Handle = ObjCRuntime.Selector.GetHandle("setNotUsingLorvatorRemotes:");
		static readonly System.IntPtr selSetQVREnabled_Handle = ObjCRuntime.Selector.GetHandle("setQVREnabled:");
		static readonly System.IntPtr selSetRemoteConfiguration_Handle = ObjCRuntime.Selector.GetHandle("setRemoteConfiguration:");
		static readonly System.IntPtr selSetRemotePreferencesHandle = ObjCRuntime.Selector.GetHandle("setRemotePreferences");
		static readonly System.IntPtr selShowPreferencesHandle = ObjCRuntime.Selector.GetHandle("showPreferences");
		static readonly System.IntPtr selShowRemotePreferencesHandle = ObjCRuntime.Selector.GetHandle("showRemotePreferences");
		static readonly System.IntPtr selUsingQ4OlderThanV1_34Handle = ObjCRuntime.Selector.GetHandle("usingQ4OlderThanV1_34");

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly System.IntPtr class_ptr = ObjCRuntime.Class.GetHandle("RemotePreferences");

		public override System.IntPtr ClassHandle { get { return class_ptr; } }

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static Foundation.NSMutableDictionary CollaborationConfiguration {
			[Foundation.ExportAttribute ("collaborationConfiguration")]
			get {
				return ObjCRuntime.Runtime.GetNSObject<Foundation.NSMutableDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSend(class_ptr, selCollaborationConfigurationHandle));
			}
		}

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string CollaborationURL {
			[Foundation.ExportAttribute ("collaborationURL")]
			get {
				return Foundation.NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend(class_ptr, selCollaborationURLHandle));
			}

			[Foundation.ExportAttribute ("setCollaborationURL:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				var nsstr = Foundation.NSString.CreateNative (value);
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (class_ptr, selSetCollaborationURL_Handle, nsstr);
				Foundation.NSString.ReleaseNative(nsstr);
			}
		}

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static uint EstimatedNumberOfParticipants {
			[Foundation.ExportAttribute ("estimatedNumberOfParticipants")]
			get {
				return ApiDefinitions.Messaging.UInt32_objc_msgSend (class_ptr, selEstimatedNumberOfParticipantsHandle);
			}
		}

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static Foundation.NSDictionary FixedRemoteIDAssignments {
			[Foundation.ExportAttribute ("fixedRemoteIDAssignments")]
			get {
				return ObjCRuntime.Runtime.GetNSObject<Foundation.NSDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSend(class_ptr, selFixedRemoteIDAssignmentsHandle));
			}
		}

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static bool IsCollaborationEnabled {
			[Foundation.ExportAttribute ("isCollaborationEnabled")]
			get {
				return ApiDefinitions.Messaging.bool_objc_msgSend (class_ptr, selIsCollaborationEnabledHandle);
			}

			[Foundation.ExportAttribute ("setIsCollaborationEnabled:")]
			set {
				ApiDefinitions.Messaging.void_objc_msgSend_bool (class_ptr, selSetIsCollaborationEnabled_Handle, value);
			}
		}

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static bool IsQVREnabled {
			[Foundation.ExportAttribute ("isQVREnabled")]
			get {
				return ApiDefinitions.Messaging.bool_objc_msgSend (class_ptr, selIsQVREnabledHandle);
			}
		}

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static bool NotUsingLorvatorRemotes {
			[Foundation.ExportAttribute ("notUsingLorvatorRemotes")]
			get {
				return ApiDefinitions.Messaging.bool_objc_msgSend (class_ptr, selNotUsingLorvatorRemotesHandle);
			}

			[Foundation.ExportAttribute ("setNotUsingLorvatorRemotes:")]
			set {
				ApiDefinitions.Messaging.void_objc_msgSend_bool (class_ptr, selSetNotUsingLorvatorRemotes_Handle, value);
			}
		}

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static Foundation.NSMutableDictionary QVRConfiguration {
			[Foundation.ExportAttribute ("QVRConfiguration")]
			get {
				return ObjCRuntime.Runtime.GetNSObject<Foundation.NSMutableDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSend(class_ptr, selQVRConfigurationHandle));
			}
		}

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static bool QVREnabled {
			[Foundation.ExportAttribute ("setQVREnabled:")]
			set {
				ApiDefinitions.Messaging.void_objc_msgSend_bool (class_ptr, selSetQVREnabled_Handle, value);
			}
		}

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static QZRemoteAssignment RemoteAssigment {
			[Foundation.ExportAttribute ("remoteAssigment")]
			get {
				return (QZRemoteAssignment) ApiDefinitions.Messaging.int_objc_msgSend (class_ptr, selRemoteAssigmentHandle);
			}
		}

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static Foundation.NSMutableDictionary RemoteConfiguration {
			[Foundation.ExportAttribute ("remoteConfiguration")]
			get {
				return ObjCRuntime.Runtime.GetNSObject<Foundation.NSMutableDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSend(class_ptr, selRemoteConfigurationHandle));
			}

			[Foundation.ExportAttribute ("setRemoteConfiguration:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (class_ptr, selSetRemoteConfiguration_Handle, value.Handle);
			}
		}

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static RemotePreferences RemotePreferencesInstance {
			[Foundation.ExportAttribute ("remotePreferencesInstance")]
			get {
				return ObjCRuntime.Runtime.GetNSObject<RemotePreferences> (ApiDefinitions.Messaging.IntPtr_objc_msgSend(class_ptr, selRemotePreferencesInstanceHandle));
			}
		}

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static bool UsingQ4OlderThanV1_34 {
			[Foundation.ExportAttribute ("usingQ4OlderThanV1_34")]
			get {
				return ApiDefinitions.Messaging.bool_objc_msgSend (class_ptr, selUsingQ4OlderThanV1_34Handle);
			}
		}

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.ExportAttribute ("init")]
		public RemotePreferences () : base (Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(ApiDefinitions.Messaging.IntPtr_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("init")), "init");
			}
		}
		
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected RemotePreferences (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal RemotePreferences (System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[Foundation.ExportAttribute ("applyPreferences:")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void ApplyPreferences (Foundation.NSObject sender)
		{
			if (sender == null)
				throw new System.ArgumentNullException ("sender");
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr(this.Handle, selApplyPreferences_Handle, sender.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selApplyPreferences_Handle, sender.Handle);
			}
		}

		[Foundation.ExportAttribute ("assignFixedRemoteIDs:")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void AssignFixedRemoteIDs (Foundation.NSObject sender)
		{
			if (sender == null)
				throw new System.ArgumentNullException ("sender");
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr(this.Handle, selAssignFixedRemoteIDs_Handle, sender.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selAssignFixedRemoteIDs_Handle, sender.Handle);
			}
		}

		[Foundation.ExportAttribute ("delayedActivate")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void DelayedActivate ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend(this.Handle, selDelayedActivateHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper(this.SuperHandle, selDelayedActivateHandle);
			}
		}

		[Foundation.ExportAttribute ("localize")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void Localize ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend(this.Handle, selLocalizeHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper(this.SuperHandle, selLocalizeHandle);
			}
		}

		[Foundation.ExportAttribute ("migratePreferencesIfNeeded")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void MigratePreferencesIfNeeded ()
		{
			ApiDefinitions.Messaging.void_objc_msgSend (class_ptr, selMigratePreferencesIfNeededHandle);
		}

		[Foundation.ExportAttribute ("preserveFixedRemoteIDAssignments:")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void PreserveFixedRemoteIDAssignments (Foundation.NSDictionary fixedRemoteMap)
		{
			if (fixedRemoteMap == null)
				throw new System.ArgumentNullException ("fixedRemoteMap");
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (class_ptr, selPreserveFixedRemoteIDAssignments_Handle, fixedRemoteMap.Handle);
		}

		[Foundation.ExportAttribute ("releaseTopLevelNibObjects")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void ReleaseTopLevelNibObjects ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend(this.Handle, selReleaseTopLevelNibObjectsHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper(this.SuperHandle, selReleaseTopLevelNibObjectsHandle);
			}
		}

		[Foundation.ExportAttribute ("saveCollaborationConfiguration:")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void SaveCollaborationConfiguration (Foundation.NSDictionary collaborationConfiguration)
		{
			if (collaborationConfiguration == null)
				throw new System.ArgumentNullException ("collaborationConfiguration");
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (class_ptr, selSaveCollaborationConfiguration_Handle, collaborationConfiguration.Handle);
		}

		[Foundation.ExportAttribute ("saveEstimatedNumberOfParticipants:")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void SaveEstimatedNumberOfParticipants (int estimatedParticipantCount)
		{
			ApiDefinitions.Messaging.void_objc_msgSend_int (class_ptr, selSaveEstimatedNumberOfParticipants_Handle, estimatedParticipantCount);
		}

		[Foundation.ExportAttribute ("saveQVRConfiguration:")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void SaveQVRConfiguration (Foundation.NSDictionary qvrConfiguration)
		{
			if (qvrConfiguration == null)
				throw new System.ArgumentNullException ("QVRConfiguration");
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (class_ptr, selSaveQVRConfiguration_Handle, qvrConfiguration.Handle);
		}

		[Foundation.ExportAttribute ("saveRemotePreferences")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SaveRemotePreferences ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend(this.Handle, selSaveRemotePreferencesHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper(this.SuperHandle, selSaveRemotePreferencesHandle);
			}
		}

		[Foundation.ExportAttribute ("setRemotePreferences")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetRemotePreferences ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend(this.Handle, selSetRemotePreferencesHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper(this.SuperHandle, selSetRemotePreferencesHandle);
			}
		}

		[Foundation.ExportAttribute ("showPreferences")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void ShowPreferences ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend(this.Handle, selShowPreferencesHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper(this.SuperHandle, selShowPreferencesHandle);
			}
		}

		[Foundation.ExportAttribute ("showRemotePreferences")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void ShowRemotePreferences ()
		{
			ApiDefinitions.Messaging.void_objc_msgSend (class_ptr, selShowRemotePreferencesHandle);
		}
	}
}
