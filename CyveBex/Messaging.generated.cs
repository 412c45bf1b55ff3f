/*
 * Exposes a native Objective-C class that manages participant list files and their templates to
 * managed code, as a thin wrapper whose methods and properties are all static and each forward one
 * message to the native class object. Selector names are kept as string constants and resolved
 * once into cached handles when the type is initialized. Each static method follows the same path:
 * check its reference arguments for null, convert managed strings to temporary native strings,
 * send the message through the shared helpers in ApiDefinitions.Messaging, release the temporary
 * strings, and convert the native result back to bool, string or string[]. The constructors create
 * or wrap a native instance, but apart from ClassHandle no instance members are exposed.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;

namespace CyveBex {
	// @interface QZParticipantFileManager : NSObject
	[Register ("QZParticipantFileManager", true)]
	public class QZParticipantFileManager : NSObject {
		/// <summary>
		/// Each constant is an Objective-C selector name, and the number of colons equals the
		/// number of arguments the message takes; for example "saveParticipantList:atPath:" has two
		/// colons, so it is sent through the IntPtr_IntPtr helper with two pointer arguments.
		/// Editing one of these strings changes which native method is called.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddParticipantListAtPath_ = "addParticipantListAtPath:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDeleteParticipantListNamed_ = "deleteParticipantListNamed:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selImportParticipantListAtPath_ = "importParticipantListAtPath:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipantListNames = "participantListNames";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipantListPaths = "participantListPaths";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipantListTemplateNames = "participantListTemplateNames";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipantListTemplatePaths = "participantListTemplatePaths";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipantListTemplatesDirectory = "participantListTemplatesDirectory";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipantListsDirectory = "participantListsDirectory";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipantsDirectory = "participantsDirectory";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPathForParticipantListName_ = "pathForParticipantListName:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPathForParticipantListTemplateNamed_ = "pathForParticipantListTemplateNamed:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPathToExistingParticipantListNamed_ = "pathToExistingParticipantListNamed:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSaveParticipantList_ = "saveParticipantList:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSaveParticipantList_AtPath_ = "saveParticipantList:atPath:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSaveParticipantList_AtPath_PromptForOverwrite_ForLoggedInParticipantsOnly_ = "saveParticipantList:atPath:promptForOverwrite:forLoggedInParticipantsOnly:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSaveParticipantList_PromptForOverwrite_ForLoggedInParticipantsOnly_ = "saveParticipantList:promptForOverwrite:forLoggedInParticipantsOnly:";

		/// <summary>
		/// Resolved once during type initialization, so each call reuses a cached selector handle
		/// instead of looking the name up again; every handle here must stay paired with its
		/// constant above.
		/// </summary>
		static readonly IntPtr selAddParticipantListAtPath_Handle = Selector.GetHandle (selAddParticipantListAtPath_);
		static readonly IntPtr selDeleteParticipantListNamed_Handle = Selector.GetHandle (selDeleteParticipantListNamed_);
		static readonly IntPtr selImportParticipantListAtPath_Handle = Selector.GetHandle (selImportParticipantListAtPath_);
		static readonly IntPtr selParticipantListNamesHandle = Selector.GetHandle (selParticipantListNames);
		static readonly IntPtr selParticipantListPathsHandle = Selector.GetHandle (selParticipantListPaths);
		static readonly IntPtr selParticipantListTemplateNamesHandle = Selector.GetHandle (selParticipantListTemplateNames);
		static readonly IntPtr selParticipantListTemplatePathsHandle = Selector.GetHandle (selParticipantListTemplatePaths);
		static readonly IntPtr selParticipantListTemplatesDirectoryHandle = Selector.GetHandle (selParticipantListTemplatesDirectory);
		static readonly IntPtr selParticipantListsDirectoryHandle = Selector.GetHandle (selParticipantListsDirectory);
		static readonly IntPtr selParticipantsDirectoryHandle = Selector.GetHandle (selParticipantsDirectory);
		static readonly IntPtr selPathForParticipantListName_Handle = Selector.GetHandle (selPathForParticipantListName_);
		static readonly IntPtr selPathForParticipantListTemplateNamed_Handle = Selector.GetHandle (selPathForParticipantListTemplateNamed_);
		static readonly IntPtr selPathToExistingParticipantListNamed_Handle = Selector.GetHandle (selPathToExistingParticipantListNamed_);
		static readonly IntPtr selSaveParticipantList_Handle = Selector.GetHandle (selSaveParticipantList_);
		static readonly IntPtr selSaveParticipantList_AtPath_Handle = Selector.GetHandle (selSaveParticipantList_AtPath_);
		static readonly IntPtr selSaveParticipantList_AtPath_PromptForOverwrite_ForLoggedInParticipantsOnly_Handle = Selector.GetHandle (selSaveParticipantList_AtPath_PromptForOverwrite_ForLoggedInParticipantsOnly_);
		static readonly IntPtr selSaveParticipantList_PromptForOverwrite_ForLoggedInParticipantsOnly_Handle = Selector.GetHandle (selSaveParticipantList_PromptForOverwrite_ForLoggedInParticipantsOnly_);

		/// <summary>
		/// Handle of the native class object. Every static member sends its message to this handle
		/// rather than to an instance, which matches the "+" class methods quoted in the
		/// declarations below.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZParticipantFileManager");

		/// <summary>
		/// Tells the NSObject base which native class backs this managed type.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Creates a new native instance by sending init and binds the returned pointer to this
		/// managed object through InitializeHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZParticipantFileManager () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself; a
			// subclass declared in another assembly gets false.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: init goes to the object's own handle with a plain message send.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass case: init is sent through SuperHandle, so this class's native
				// initializer runs even though the object's runtime class is the managed subclass.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that handle native initialization themselves; the flag goes to the base
		/// constructor and no init message is sent here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZParticipantFileManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object pointer in a managed object; no message is sent, only
		/// the binding mode is recorded.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZParticipantFileManager (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		// +(BOOL)addParticipantListAtPath:(NSString * _Nonnull)srcPath;
		[Export ("addParticipantListAtPath:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool AddParticipantListAtPath (string srcPath)
		{
			// Checked before the native string is allocated, so a null argument throws without
			// allocating anything.
			if (srcPath == null)
				throw new ArgumentNullException ("srcPath");
			// Allocates a native NSString holding the managed path; it has to be released after
			// the send, which the ReleaseNative step below does.
			IntPtr nativeSrcPath = NSString.CreateNative (srcPath);
			// The class object receives the message with the native string as its single argument,
			// and the native BOOL reply comes back as a managed bool.
			bool result = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (class_ptr, selAddParticipantListAtPath_Handle, nativeSrcPath);
			// Released only after the send returns, because the native method reads the string
			// during the call; releasing it earlier would pass a freed object.
			NSString.ReleaseNative (nativeSrcPath);
			return result;
		}

		// +(BOOL)deleteParticipantListNamed:(NSString * _Nonnull)listName;
		[Export ("deleteParticipantListNamed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool DeleteParticipantListNamed (string listName)
		{
			// Same order as in AddParticipantListAtPath: validate, allocate the native string,
			// send, release, then return the saved result.
			if (listName == null)
				throw new ArgumentNullException ("listName");
			IntPtr nativeListName = NSString.CreateNative (listName);
			// Only the selector differs from AddParticipantListAtPath; the argument is the list
			// name rather than a file path.
			bool result = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (class_ptr, selDeleteParticipantListNamed_Handle, nativeListName);
			NSString.ReleaseNative (nativeListName);
			return result;
		}

		// +(NSString * _Nullable)importParticipantListAtPath:(NSString * _Nonnull)srcPath;
		[Export ("importParticipantListAtPath:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string ImportParticipantListAtPath (string srcPath)
		{
			// The native declaration marks the result _Nullable, so this method can return null
			// and callers must check it before use.
			if (srcPath == null)
				throw new ArgumentNullException ("srcPath");
			IntPtr nativeSrcPath = NSString.CreateNative (srcPath);
			// The native reply is turned into a managed string by NSString.FromHandle within the
			// same expression, before the temporary argument is released.
			string result = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selImportParticipantListAtPath_Handle, nativeSrcPath));
			NSString.ReleaseNative (nativeSrcPath);
			return result;
		}

		// +(NSString * _Nullable)pathForParticipantListName:(NSString * _Nonnull)listName;
		[Export ("pathForParticipantListName:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string PathForParticipantListName (string listName)
		{
			// Like the other path lookups, this returns null when the native method returns nil,
			// which its _Nullable declaration allows.
			if (listName == null)
				throw new ArgumentNullException ("listName");
			IntPtr nativeListName = NSString.CreateNative (listName);
			// Uses the same one-string-in, one-string-out helper as ImportParticipantListAtPath;
			// only the selector handle differs.
			string result = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selPathForParticipantListName_Handle, nativeListName));
			NSString.ReleaseNative (nativeListName);
			return result;
		}

		// +(NSString * _Nullable)pathForParticipantListTemplateNamed:(NSString * _Nonnull)templateName;
		[Export ("pathForParticipantListTemplateNamed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string PathForParticipantListTemplateNamed (string templateName)
		{
			// The template lookup validates and converts its name exactly like the list lookups,
			// but sends the template selector.
			if (templateName == null)
				throw new ArgumentNullException ("templateName");
			IntPtr nativeTemplateName = NSString.CreateNative (templateName);
			string result = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selPathForParticipantListTemplateNamed_Handle, nativeTemplateName));
			NSString.ReleaseNative (nativeTemplateName);
			return result;
		}

		// +(NSString * _Nullable)pathToExistingParticipantListNamed:(NSString * _Nonnull)listName;
		[Export ("pathToExistingParticipantListNamed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string PathToExistingParticipantListNamed (string listName)
		{
			// In the shown code this differs from PathForParticipantListName only in the selector
			// sent; argument handling and the nullable result are the same.
			if (listName == null)
				throw new ArgumentNullException ("listName");
			IntPtr nativeListName = NSString.CreateNative (listName);
			string result = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selPathToExistingParticipantListNamed_Handle, nativeListName));
			NSString.ReleaseNative (nativeListName);
			return result;
		}

		// +(BOOL)saveParticipantList:(QZParticipantList * _Nonnull)participantList;
		[Export ("saveParticipantList:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool SaveParticipantList (QZParticipantList participantList)
		{
			// The cast to object makes this a reference comparison, so any == operator defined on
			// the list type cannot affect the null check.
			if ((object) participantList == null)
				throw new ArgumentNullException ("participantList");
			// No native string is created here, so nothing needs releasing; the list's existing
			// native Handle is passed directly.
			return ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (class_ptr, selSaveParticipantList_Handle, participantList.Handle);
		}

		// +(BOOL)saveParticipantList:(QZParticipantList * _Nonnull)participantList promptForOverwrite:(BOOL)promptForOverwrite forLoggedInParticipantsOnly:(BOOL)forLoggedInParticipantsOnly;
		[Export ("saveParticipantList:promptForOverwrite:forLoggedInParticipantsOnly:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool SaveParticipantList (QZParticipantList participantList, bool promptForOverwrite, bool forLoggedInParticipantsOnly)
		{
			// Same null check as the single-argument overload; the two flags need no check because
			// they are value types.
			if ((object) participantList == null)
				throw new ArgumentNullException ("participantList");
			// The flags are passed as native BOOL arguments after the list handle, in the order
			// the selector names them: promptForOverwrite first, then forLoggedInParticipantsOnly.
			return ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr_bool_bool (class_ptr, selSaveParticipantList_PromptForOverwrite_ForLoggedInParticipantsOnly_Handle, participantList.Handle, promptForOverwrite, forLoggedInParticipantsOnly);
		}

		// +(BOOL)saveParticipantList:(QZParticipantList * _Nonnull)participantList atPath:(NSString * _Nonnull)path;
		[Export ("saveParticipantList:atPath:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool SaveParticipantList (QZParticipantList participantList, string path)
		{
			// Both references are checked before the path is converted, so a null list or a null
			// path throws before any native allocation.
			if ((object) participantList == null)
				throw new ArgumentNullException ("participantList");
			if (path == null)
				throw new ArgumentNullException ("path");
			IntPtr nativePath = NSString.CreateNative (path);
			// Two pointer arguments follow the selector: the list's handle and the temporary
			// native path, matching the two colons of "saveParticipantList:atPath:".
			bool result = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr_IntPtr (class_ptr, selSaveParticipantList_AtPath_Handle, participantList.Handle, nativePath);
			NSString.ReleaseNative (nativePath);
			return result;
		}

		// +(BOOL)saveParticipantList:(QZParticipantList * _Nonnull)participantList atPath:(NSString * _Nonnull)path promptForOverwrite:(BOOL)promptForOverwrite forLoggedInParticipantsOnly:(BOOL)forLoggedInParticipantsOnly;
		[Export ("saveParticipantList:atPath:promptForOverwrite:forLoggedInParticipantsOnly:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool SaveParticipantList (QZParticipantList participantList, string path, bool promptForOverwrite, bool forLoggedInParticipantsOnly)
		{
			// The overload with the most arguments; their order is list, path, promptForOverwrite,
			// forLoggedInParticipantsOnly, as the selector spells it.
			if ((object) participantList == null)
				throw new ArgumentNullException ("participantList");
			if (path == null)
				throw new ArgumentNullException ("path");
			IntPtr nativePath = NSString.CreateNative (path);
			// The native path is released after the send for either returned value, so a false
			// result does not skip the release.
			bool result = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr_IntPtr_bool_bool (class_ptr, selSaveParticipantList_AtPath_PromptForOverwrite_ForLoggedInParticipantsOnly_Handle, participantList.Handle, nativePath, promptForOverwrite, forLoggedInParticipantsOnly);
			NSString.ReleaseNative (nativePath);
			return result;
		}

		// +(NSArray * _Nonnull)participantListNames;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string[] ParticipantListNames {
			// Each read sends a fresh message and builds a new managed string[] from the returned
			// NSArray, so the result reflects the native state at that moment and editing the
			// array does not change the native side.
			[Export ("participantListNames")]
			get {
				return NSArray.StringArrayFromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, selParticipantListNamesHandle));
			}
		}

		// +(NSArray * _Nonnull)participantListPaths;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string[] ParticipantListPaths {
			// Converted the same way as ParticipantListNames; each access queries the class object
			// again rather than caching.
			[Export ("participantListPaths")]
			get {
				return NSArray.StringArrayFromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, selParticipantListPathsHandle));
			}
		}

		// +(NSArray * _Nonnull)participantListTemplateNames;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string[] ParticipantListTemplateNames {
			// Template names are fetched and converted like the list names, through a separate
			// selector.
			[Export ("participantListTemplateNames")]
			get {
				return NSArray.StringArrayFromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, selParticipantListTemplateNamesHandle));
			}
		}

		// +(NSArray * _Nonnull)participantListTemplatePaths;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string[] ParticipantListTemplatePaths {
			// Same conversion as the other array properties; a new string[] is built on every
			// read.
			[Export ("participantListTemplatePaths")]
			get {
				return NSArray.StringArrayFromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, selParticipantListTemplatePathsHandle));
			}
		}

		// +(NSString * _Nonnull)participantListTemplatesDirectory;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string ParticipantListTemplatesDirectory {
			// Declared _Nonnull natively, so a string is expected on every read;
			// NSString.FromHandle converts it each time the property is accessed.
			[Export ("participantListTemplatesDirectory")]
			get {
				return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, selParticipantListTemplatesDirectoryHandle));
			}
		}

		// +(NSString * _Nonnull)participantListsDirectory;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string ParticipantListsDirectory {
			// Read freshly from the class object on each access, with the same conversion as
			// ParticipantListTemplatesDirectory.
			[Export ("participantListsDirectory")]
			get {
				return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, selParticipantListsDirectoryHandle));
			}
		}

		// +(NSString * _Nonnull)participantsDirectory;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string ParticipantsDirectory {
			// Same pattern as the other directory properties: one argument-free message to the
			// class object, converted to a managed string.
			[Export ("participantsDirectory")]
			get {
				return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, selParticipantsDirectoryHandle));
			}
		}
	}
}
