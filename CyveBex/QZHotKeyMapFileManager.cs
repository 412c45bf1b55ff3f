/*
 * Exposes a native Objective-C class that manages hot key map files to managed code, so callers
 * can look up, save, import, export and remove hot key maps and list their paths, file names,
 * friendly names and bundle IDs. Every method and property except ClassHandle is static and talks
 * to the native class object held in class_ptr, not to an instance. Each call follows the same
 * path. Managed arguments are turned into native objects (strings into NSString, arrays into
 * NSArray), a cached selector is sent with a Messaging helper, and the temporary native argument
 * is released. The native return value is then converted back into a bool, a string, a string
 * array, or QZHotKeyMap, QZHotKey or NSDictionary wrappers. The constructors matter only when an
 * instance is created or an existing native instance is wrapped.
 */
using System;
using System.ComponentModel;
using Foundation;
using AppKit;
using CoreGraphics;
using ObjCRuntime;
using ApiDefinitions;

namespace CyveBex
{
	/// <summary>
	/// Registers this managed type under the native class name so the runtime maps native objects
	/// of that class to this wrapper.
	/// </summary>
	[Register ("QZHotKeyMapFileManager", true)]
	public class QZHotKeyMapFileManager : NSObject
	{
		/// <summary>
		/// Selector names of the native class methods, one per wrapped message. The handles below
		/// are resolved from the same spellings, so renaming a message means changing both the
		/// constant and the matching Selector.GetHandle literal.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddHotKeyMapDirectoryReferenceForHotKeyMap_ = "addHotKeyMapDirectoryReferenceForHotKeyMap:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddHotKeyMapDirectoryReferencesForHotKeyMaps_ = "addHotKeyMapDirectoryReferencesForHotKeyMaps:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selExportHotKeyMapsAsDocumentToPath_ = "exportHotKeyMapsAsDocumentToPath:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHotKeyAttributesDictionaries = "hotKeyAttributesDictionaries";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHotKeyMapFileNameForIdentifier_ = "hotKeyMapFileNameForIdentifier:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHotKeyMapForBundleID_ = "hotKeyMapForBundleID:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHotKeyMapForIdentifier_ = "hotKeyMapForIdentifier:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHotKeyMapPathForIdentifier_ = "hotKeyMapPathForIdentifier:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHotKeyMaps = "hotKeyMaps";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHotKeyMapsAttributeForKey_ = "hotKeyMapsAttributeForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHotKeyMapsBundleIDs = "hotKeyMapsBundleIDs";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHotKeyMapsDirectory = "hotKeyMapsDirectory";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHotKeyMapsFileNames = "hotKeyMapsFileNames";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHotKeyMapsFriendlyNames = "hotKeyMapsFriendlyNames";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHotKeyMapsPaths = "hotKeyMapsPaths";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHotKeysForIdentifier_ = "hotKeysForIdentifier:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIdentifierForBundleID_ = "identifierForBundleID:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selImportHotKeyMapFileAtPath_ = "importHotKeyMapFileAtPath:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveHotKeyMapDirectoryReferenceForIdentifier_ = "removeHotKeyMapDirectoryReferenceForIdentifier:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveHotKeyMapDirectoryReferencesForIdentifiers_ = "removeHotKeyMapDirectoryReferencesForIdentifiers:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveKeyMapWithIdentifier_ = "removeKeyMapWithIdentifier:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSaveHotKeyMap_ = "saveHotKeyMap:";

		/// <summary>
		/// Selector handles resolved once, when the type is initialized, and reused by every call,
		/// so no lookup by name happens per call. A trailing colon marks a selector that takes one
		/// argument, and each spelling must match the native method exactly or the message will not
		/// reach it.
		/// </summary>
		readonly static IntPtr selAddHotKeyMapDirectoryReferenceForHotKeyMap_Handle = Selector.GetHandle ("addHotKeyMapDirectoryReferenceForHotKeyMap:");
		readonly static IntPtr selAddHotKeyMapDirectoryReferencesForHotKeyMaps_Handle = Selector.GetHandle ("addHotKeyMapDirectoryReferencesForHotKeyMaps:");
		readonly static IntPtr selExportHotKeyMapsAsDocumentToPath_Handle = Selector.GetHandle ("exportHotKeyMapsAsDocumentToPath:");
		readonly static IntPtr selHotKeyAttributesDictionariesHandle = Selector.GetHandle ("hotKeyAttributesDictionaries");
		readonly static IntPtr selHotKeyMapFileNameForIdentifier_Handle = Selector.GetHandle ("hotKeyMapFileNameForIdentifier:");
		readonly static IntPtr selHotKeyMapForBundleID_Handle = Selector.GetHandle ("hotKeyMapForBundleID:");
		readonly static IntPtr selHotKeyMapForIdentifier_Handle = Selector.GetHandle ("hotKeyMapForIdentifier:");
		readonly static IntPtr selHotKeyMapPathForIdentifier_Handle = Selector.GetHandle ("hotKeyMapPathForIdentifier:");
		readonly static IntPtr selHotKeyMapsHandle = Selector.GetHandle ("hotKeyMaps");
		readonly static IntPtr selHotKeyMapsAttributeForKey_Handle = Selector.GetHandle ("hotKeyMapsAttributeForKey:");
		readonly static IntPtr selHotKeyMapsBundleIDsHandle = Selector.GetHandle ("hotKeyMapsBundleIDs");
		readonly static IntPtr selHotKeyMapsDirectoryHandle = Selector.GetHandle ("hotKeyMapsDirectory");
		readonly static IntPtr selHotKeyMapsFileNamesHandle = Selector.GetHandle ("hotKeyMapsFileNames");
		readonly static IntPtr selHotKeyMapsFriendlyNamesHandle = Selector.GetHandle ("hotKeyMapsFriendlyNames");
		readonly static IntPtr selHotKeyMapsPathsHandle = Selector.GetHandle ("hotKeyMapsPaths");
		readonly static IntPtr selHotKeysForIdentifier_Handle = Selector.GetHandle ("hotKeysForIdentifier:");
		readonly static IntPtr selIdentifierForBundleID_Handle = Selector.GetHandle ("identifierForBundleID:");
		readonly static IntPtr selImportHotKeyMapFileAtPath_Handle = Selector.GetHandle ("importHotKeyMapFileAtPath:");
		readonly static IntPtr selRemoveHotKeyMapDirectoryReferenceForIdentifier_Handle = Selector.GetHandle ("removeHotKeyMapDirectoryReferenceForIdentifier:");
		readonly static IntPtr selRemoveHotKeyMapDirectoryReferencesForIdentifiers_Handle = Selector.GetHandle ("removeHotKeyMapDirectoryReferencesForIdentifiers:");
		readonly static IntPtr selRemoveKeyMapWithIdentifier_Handle = Selector.GetHandle ("removeKeyMapWithIdentifier:");
		readonly static IntPtr selSaveHotKeyMap_Handle = Selector.GetHandle ("saveHotKeyMap:");

		/// <summary>
		/// Native class object looked up by name once; all static wrappers send their messages to
		/// it, which is why none of them needs an instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		readonly static IntPtr class_ptr = Class.GetHandle ("QZHotKeyMapFileManager");

		/// <summary>
		/// Returning class_ptr tells the runtime which native class backs instances of this wrapper
		/// when it allocates and dispatches.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// Creates a new native instance. The NSObjectFlag base constructor skips the default
		/// initialization, so this constructor sends init itself and hands the returned pointer to
		/// InitializeHandle, which makes it this wrapper's Handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZHotKeyMapFileManager () : base (NSObjectFlag.Empty)
		{
			// Direct binding holds when the object's runtime type is declared in the same assembly
			// as this binding; a managed subclass from another assembly makes it false.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			// For a direct binding, init is sent straight to the object. Otherwise it goes through
			// objc_msgSendSuper to the superclass implementation, so a subclass's own exported
			// init is not re-entered from inside this constructor.
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets a derived class chain to NSObject without init being sent here, so it can do its
		/// own native initialization; the direct-binding flag is still recorded.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZHotKeyMapFileManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without sending init; Runtime.GetNSObject
		/// relies on constructors of this shape when it must build a wrapper for a pointer returned
		/// by a native call.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZHotKeyMapFileManager (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Passes the map's native handle to the class method. A null map is rejected in managed
		/// code before any message goes out, since a null reference has no Handle to read.
		/// </summary>
		[Export ("addHotKeyMapDirectoryReferenceForHotKeyMap:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddHotKeyMapDirectoryReferenceForHotKeyMap (QZHotKeyMap hotKeyMap)
		{
			if (hotKeyMap == null)
				throw new ArgumentNullException ("hotKeyMap");
			Messaging.void_objc_msgSend_IntPtr (class_ptr, selAddHotKeyMapDirectoryReferenceForHotKeyMap_Handle, hotKeyMap.Handle);
		}

		/// <summary>
		/// Batch form of the single-map call: the managed array becomes one NSArray of the maps and
		/// is passed in a single message.
		/// </summary>
		[Export ("addHotKeyMapDirectoryReferencesForHotKeyMaps:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddHotKeyMapDirectoryReferencesForHotKeyMaps (QZHotKeyMap[] hotKeyMaps)
		{
			if (hotKeyMaps == null)
				throw new ArgumentNullException ("hotKeyMaps");
			var nsa_hotKeyMaps = NSArray.FromNSObjects (hotKeyMaps);
			Messaging.void_objc_msgSend_IntPtr (class_ptr, selAddHotKeyMapDirectoryReferencesForHotKeyMaps_Handle, nsa_hotKeyMaps.Handle);
			// Disposing right after the call drops the managed reference to the temporary NSArray;
			// the native side has to retain the array if it keeps it.
			nsa_hotKeyMaps.Dispose ();
		}

		/// <summary>
		/// Returns the native method's boolean unchanged; the wrapper adds no error detail, so
		/// false is all a caller learns about a failed export.
		/// </summary>
		[Export ("exportHotKeyMapsAsDocumentToPath:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ExportHotKeyMapsAsDocumentToPath (string path)
		{
			if (path == null)
				throw new ArgumentNullException ("path");
			// CreateNative builds a native NSString owned by this method, which must be released
			// once the message has been sent.
			var nsstr_path = NSString.CreateNative (path);
			var result = Messaging.bool_objc_msgSend_IntPtr (class_ptr, selExportHotKeyMapsAsDocumentToPath_Handle, nsstr_path);
			// Released after the result has been read, so the native string lives for the whole
			// call and no longer.
			NSString.ReleaseNative (nsstr_path);
			return result;
		}

		/// <summary>
		/// Same argument marshalling as the export call, but the returned pointer is turned into a
		/// managed string by NSString.FromHandle before the argument string is released.
		/// </summary>
		[Export ("hotKeyMapFileNameForIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string HotKeyMapFileNameForIdentifier (string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			var nsstr_identifier = NSString.CreateNative (identifier);
			var result = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selHotKeyMapFileNameForIdentifier_Handle, nsstr_identifier));
			NSString.ReleaseNative (nsstr_identifier);
			return result;
		}

		[Export ("hotKeyMapForBundleID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static QZHotKeyMap HotKeyMapForBundleID (string bundleID)
		{
			if (bundleID == null)
				throw new ArgumentNullException ("bundleID");
			var nsstr_bundleID = NSString.CreateNative (bundleID);
			// Runtime.GetNSObject returns the wrapper already tied to this pointer if one exists,
			// otherwise it builds a QZHotKeyMap through the pointer constructor. A zero pointer
			// comes back as null, so callers must check the result.
			var result = Runtime.GetNSObject<QZHotKeyMap> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selHotKeyMapForBundleID_Handle, nsstr_bundleID));
			NSString.ReleaseNative (nsstr_bundleID);
			return result;
		}

		/// <summary>
		/// Same lookup as HotKeyMapForBundleID but keyed by identifier, with the same wrapper reuse
		/// and null on a zero pointer.
		/// </summary>
		[Export ("hotKeyMapForIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static QZHotKeyMap HotKeyMapForIdentifier (string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			var nsstr_identifier = NSString.CreateNative (identifier);
			var result = Runtime.GetNSObject<QZHotKeyMap> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selHotKeyMapForIdentifier_Handle, nsstr_identifier));
			NSString.ReleaseNative (nsstr_identifier);
			return result;
		}

		/// <summary>
		/// Asks the native class for the file path it associates with an identifier and converts
		/// the result with NSString.FromHandle.
		/// </summary>
		[Export ("hotKeyMapPathForIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string HotKeyMapPathForIdentifier (string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			var nsstr_identifier = NSString.CreateNative (identifier);
			var result = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selHotKeyMapPathForIdentifier_Handle, nsstr_identifier));
			NSString.ReleaseNative (nsstr_identifier);
			return result;
		}

		/// <summary>
		/// Takes no argument, so nothing is allocated or released around the message.
		/// NSArray.ArrayFromHandle wraps each element of the returned NSArray as a QZHotKeyMap and
		/// builds a new managed array on every call.
		/// </summary>
		[Export ("hotKeyMaps")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static QZHotKeyMap[] HotKeyMaps ()
		{
			return NSArray.ArrayFromHandle<QZHotKeyMap> (Messaging.IntPtr_objc_msgSend (class_ptr, selHotKeyMapsHandle));
		}

		/// <summary>
		/// Converts each NSString of the returned array in order, so the result keeps the native
		/// side's element order for the given attribute key.
		/// </summary>
		[Export ("hotKeyMapsAttributeForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string[] HotKeyMapsAttributeForKey (string key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstr_key = NSString.CreateNative (key);
			var result = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selHotKeyMapsAttributeForKey_Handle, nsstr_key));
			NSString.ReleaseNative (nsstr_key);
			return result;
		}

		/// <summary>
		/// Same pattern as HotKeyMaps, but the elements are converted to managed strings instead of
		/// map wrappers.
		/// </summary>
		[Export ("hotKeyMapsPaths")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string[] HotKeyMapsPaths ()
		{
			return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selHotKeyMapsPathsHandle));
		}

		/// <summary>
		/// Returns the hot keys for one identifier; elements come back as QZHotKey wrappers through
		/// the same ArrayFromHandle conversion used for maps.
		/// </summary>
		[Export ("hotKeysForIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static QZHotKey[] HotKeysForIdentifier (string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			var nsstr_identifier = NSString.CreateNative (identifier);
			var result = NSArray.ArrayFromHandle<QZHotKey> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selHotKeysForIdentifier_Handle, nsstr_identifier));
			NSString.ReleaseNative (nsstr_identifier);
			return result;
		}

		/// <summary>
		/// Maps an application bundle ID to the identifier the other identifier-based calls take,
		/// so it can feed HotKeyMapForIdentifier, HotKeyMapPathForIdentifier or
		/// HotKeysForIdentifier.
		/// </summary>
		[Export ("identifierForBundleID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string IdentifierForBundleID (string appBundleID)
		{
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			var nsstr_appBundleID = NSString.CreateNative (appBundleID);
			var result = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selIdentifierForBundleID_Handle, nsstr_appBundleID));
			NSString.ReleaseNative (nsstr_appBundleID);
			return result;
		}

		/// <summary>
		/// Returns nothing, so the caller gets no managed signal of whether the import succeeded;
		/// only the null check on path happens in managed code.
		/// </summary>
		[Export ("importHotKeyMapFileAtPath:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ImportHotKeyMapFileAtPath (string path)
		{
			if (path == null)
				throw new ArgumentNullException ("path");
			var nsstr_path = NSString.CreateNative (path);
			Messaging.void_objc_msgSend_IntPtr (class_ptr, selImportHotKeyMapFileAtPath_Handle, nsstr_path);
			NSString.ReleaseNative (nsstr_path);
		}

		/// <summary>
		/// Single-identifier form of the directory-reference removal; the identifier is marshalled
		/// like the other string arguments and released after the call.
		/// </summary>
		[Export ("removeHotKeyMapDirectoryReferenceForIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RemoveHotKeyMapDirectoryReferenceForIdentifier (string hotKeyMapID)
		{
			if (hotKeyMapID == null)
				throw new ArgumentNullException ("hotKeyMapID");
			var nsstr_hotKeyMapID = NSString.CreateNative (hotKeyMapID);
			Messaging.void_objc_msgSend_IntPtr (class_ptr, selRemoveHotKeyMapDirectoryReferenceForIdentifier_Handle, nsstr_hotKeyMapID);
			NSString.ReleaseNative (nsstr_hotKeyMapID);
		}

		/// <summary>
		/// Batch removal: every identifier in the array is sent in one message rather than one call
		/// per identifier.
		/// </summary>
		[Export ("removeHotKeyMapDirectoryReferencesForIdentifiers:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RemoveHotKeyMapDirectoryReferencesForIdentifiers (string[] hotKeyMapIDs)
		{
			if (hotKeyMapIDs == null)
				throw new ArgumentNullException ("hotKeyMapIDs");
			// NSArray.FromStrings converts each managed string into an element of a temporary
			// NSArray, which is disposed as soon as the message returns.
			var nsa_hotKeyMapIDs = NSArray.FromStrings (hotKeyMapIDs);
			Messaging.void_objc_msgSend_IntPtr (class_ptr, selRemoveHotKeyMapDirectoryReferencesForIdentifiers_Handle, nsa_hotKeyMapIDs.Handle);
			nsa_hotKeyMapIDs.Dispose ();
		}

		/// <summary>
		/// Unlike the directory-reference removals, this call reports a boolean from the native
		/// side, returned to the caller as is.
		/// </summary>
		[Export ("removeKeyMapWithIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool RemoveKeyMapWithIdentifier (string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			var nsstr_identifier = NSString.CreateNative (identifier);
			var result = Messaging.bool_objc_msgSend_IntPtr (class_ptr, selRemoveKeyMapWithIdentifier_Handle, nsstr_identifier);
			NSString.ReleaseNative (nsstr_identifier);
			return result;
		}

		/// <summary>
		/// Sends the map object itself rather than an identifier. There is no temporary native
		/// argument here, so the result is returned directly without a release step.
		/// </summary>
		[Export ("saveHotKeyMap:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool SaveHotKeyMap (QZHotKeyMap hotKeyMap)
		{
			if (hotKeyMap == null)
				throw new ArgumentNullException ("hotKeyMap");
			return Messaging.bool_objc_msgSend_IntPtr (class_ptr, selSaveHotKeyMap_Handle, hotKeyMap.Handle);
		}

		/// <summary>
		/// A read-only static property, but each get sends the message again. Successive reads can
		/// therefore differ if the native set of maps changes in between, and each read yields a
		/// new array of NSDictionary wrappers.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSDictionary[] HotKeyAttributesDictionaries {
			[Export ("hotKeyAttributesDictionaries")]
			get {
				return NSArray.ArrayFromHandle<NSDictionary> (Messaging.IntPtr_objc_msgSend (class_ptr, selHotKeyAttributesDictionariesHandle));
			}
		}

		/// <summary>
		/// Re-queried on every read like the other properties and converted to managed strings with
		/// StringArrayFromHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string[] HotKeyMapsBundleIDs {
			[Export ("hotKeyMapsBundleIDs")]
			get {
				return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selHotKeyMapsBundleIDsHandle));
			}
		}

		/// <summary>
		/// Single native string converted on every read; nothing is cached on the managed side.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string HotKeyMapsDirectory {
			[Export ("hotKeyMapsDirectory")]
			get {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selHotKeyMapsDirectoryHandle));
			}
		}

		/// <summary>
		/// File names returned in the native array's order, converted afresh on each read.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string[] HotKeyMapsFileNames {
			[Export ("hotKeyMapsFileNames")]
			get {
				return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selHotKeyMapsFileNamesHandle));
			}
		}

		/// <summary>
		/// Friendly names converted from the native array on each read, in the native side's order.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string[] HotKeyMapsFriendlyNames {
			[Export ("hotKeyMapsFriendlyNames")]
			get {
				return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selHotKeyMapsFriendlyNamesHandle));
			}
		}
	}
}
