/*
 * Makes the native QZToolbarManager class usable from C#: each member sends one Objective-C
 * message to the native object and converts the arguments and the reply between managed and native
 * forms. The native singleton is reached through SharedInstance, which messages the class itself.
 * Instance members send to Handle, or to SuperHandle when IsDirectBinding is false, which happens
 * when the object's type is declared outside the assembly that holds Messaging. String arguments
 * become temporary native NSStrings that are released right after the send, and array replies
 * become managed arrays. Selector and class handles are looked up once in static fields and shared
 * by every instance.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using AppKit;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	// @interface QZToolbarManager : NSObject
	[Register ("QZToolbarManager", true)]
	public class QZToolbarManager : NSObject
	{
		/// <summary>
		/// Each selector handle is resolved once, when the type is initialized, and reused for
		/// every send. The text must match the native selector exactly, colons included, because a
		/// mismatch only shows up when the message is sent.
		/// </summary>
		static readonly IntPtr selCreateAndAddToolbarControllerWithIdentifier_Handle = Selector.GetHandle ("createAndAddToolbarControllerWithIdentifier:");

		static readonly IntPtr selRemoveToolbarController_Handle = Selector.GetHandle ("removeToolbarController:");

		static readonly IntPtr selRemoveToolbarControllersWithIdentifier_Handle = Selector.GetHandle ("removeToolbarControllersWithIdentifier:");

		static readonly IntPtr selSetEnabled_ForItemsWithTag_Handle = Selector.GetHandle ("setEnabled:forItemsWithTag:");

		static readonly IntPtr selSetImage_ToolTip_ForItemsWithTag_Handle = Selector.GetHandle ("setImage:toolTip:forItemsWithTag:");

		static readonly IntPtr selSetImageNamed_ToolTip_ForItemsWithTag_Handle = Selector.GetHandle ("setImageNamed:toolTip:forItemsWithTag:");

		static readonly IntPtr selSetToolbarItemsEnabled_Handle = Selector.GetHandle ("setToolbarItemsEnabled:");

		static readonly IntPtr selSharedInstanceHandle = Selector.GetHandle ("sharedInstance");

		static readonly IntPtr selToolbarControllersHandle = Selector.GetHandle ("toolbarControllers");

		static readonly IntPtr selToolbarControllersWithIdentifier_Handle = Selector.GetHandle ("toolbarControllersWithIdentifier:");

		static readonly IntPtr selToolbarDataSourcesHandle = Selector.GetHandle ("toolbarDataSources");

		static readonly IntPtr selToolbarDataSourcesFilteredByKindOfClass_Handle = Selector.GetHandle ("toolbarDataSourcesFilteredByKindOfClass:");

		static readonly IntPtr selToolbarFromFirstToolbarControllerWithIdentifer_Handle = Selector.GetHandle ("toolbarFromFirstToolbarControllerWithIdentifer:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZToolbarManager");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static QZToolbarManager SharedInstance {
			[Export ("sharedInstance")]
			get {
				// Runtime.GetNSObject returns the existing managed wrapper for the returned
				// pointer, or creates one through the IntPtr constructor. A nil reply yields null.
				return Runtime.GetNSObject<QZToolbarManager> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle));
			}
		}

		/// <summary>
		/// The runtime uses ClassHandle to learn which native class this managed type represents.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZToolbarController[] ToolbarControllers {
			[Export ("toolbarControllers")]
			get {
				// A direct binding sends to Handle. A managed subclass from another assembly sends
				// to SuperHandle, so the native implementation runs instead of re-entering a C#
				// override of this property.
				return NSArray.ArrayFromHandle<QZToolbarController> (IsDirectBinding ? global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, selToolbarControllersHandle) : global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selToolbarControllersHandle));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] ToolbarDataSources {
			[Export ("toolbarDataSources")]
			get {
				// Elements are typed as NSObject because the native array holds id values of any
				// class. Callers must cast them, or narrow the set with
				// ToolbarDataSourcesFilteredByKindOfClass.
				return NSArray.ArrayFromHandle<NSObject> (IsDirectBinding ? global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, selToolbarDataSourcesHandle) : global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selToolbarDataSourcesHandle));
			}
		}

		// -(instancetype)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZToolbarManager () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true when the object's actual type is declared in the same
			// assembly as Messaging. For a subclass from another assembly it is false, and every
			// message then goes through objc_msgSendSuper.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			// The NSObjectFlag.Empty base call only allocates the native object, so init must be
			// sent here. InitializeHandle stores the pointer init returns, and the "init" text
			// names the selector if the runtime reports a failed initialization.
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// This constructor is for subclasses that send their own init-family message. It only sets
		/// IsDirectBinding and sends no init, so the subclass must initialize the native object
		/// itself.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZToolbarManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// This constructor wraps an existing native object without sending init. GetNSObject
		/// relies on it when it meets a native QZToolbarManager that has no managed wrapper yet.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZToolbarManager (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// -(void)removeToolbarController:(QZToolbarController *)toolbarController;
		[Export ("removeToolbarController:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveToolbarController (QZToolbarController toolbarController)
		{
			// Null is rejected before anything is sent, because reading toolbarController.Handle
			// on null would otherwise throw a NullReferenceException.
			if (toolbarController == null)
				throw new ArgumentNullException ("toolbarController");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveToolbarController_Handle, toolbarController.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveToolbarController_Handle, toolbarController.Handle);
			}
		}

		// -(void)removeToolbarControllersWithIdentifier:(NSString *)identifier;
		[Export ("removeToolbarControllersWithIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveToolbarControllersWithIdentifier (string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			// CreateNative yields a native NSString that this method owns. It is released once the
			// message returns, so each call creates and frees its own copy.
			var nsidentifier = NSString.CreateNative (identifier);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveToolbarControllersWithIdentifier_Handle, nsidentifier);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveToolbarControllersWithIdentifier_Handle, nsidentifier);
			}
			NSString.ReleaseNative (nsidentifier);
		}

		// -(void)setEnabled:(BOOL)enable forItemsWithTag:(NSInteger)tag;
		[Export ("setEnabled:forItemsWithTag:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetEnabled (bool enable, nint tag)
		{
			// There are no null checks because both arguments are value types. tag is nint so that
			// it has the platform word size, matching NSInteger.
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_bool_nint (this.Handle, selSetEnabled_ForItemsWithTag_Handle, enable, tag);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_bool_nint (this.SuperHandle, selSetEnabled_ForItemsWithTag_Handle, enable, tag);
			}
		}

		// -(void)setImage:(NSImage *)anImage toolTip:(NSString *)toolTip forItemsWithTag:(NSInteger)tag;
		[Export ("setImage:toolTip:forItemsWithTag:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetImage (NSImage anImage, string toolTip, nint tag)
		{
			// Both the image and the tooltip must be non-null. The image is passed by its existing
			// Handle, so only the tooltip needs a temporary native string.
			if (anImage == null)
				throw new ArgumentNullException ("anImage");
			if (toolTip == null)
				throw new ArgumentNullException ("toolTip");
			var nstoolTip = NSString.CreateNative (toolTip);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr_nint (this.Handle, selSetImage_ToolTip_ForItemsWithTag_Handle, anImage.Handle, nstoolTip, tag);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_nint (this.SuperHandle, selSetImage_ToolTip_ForItemsWithTag_Handle, anImage.Handle, nstoolTip, tag);
			}
			NSString.ReleaseNative (nstoolTip);
		}

		// -(void)setImageNamed:(NSString *)imageName toolTip:(NSString *)toolTip forItemsWithTag:(NSInteger)tag;
		[Export ("setImageNamed:toolTip:forItemsWithTag:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetImageNamed (string imageName, string toolTip, nint tag)
		{
			if (imageName == null)
				throw new ArgumentNullException ("imageName");
			if (toolTip == null)
				throw new ArgumentNullException ("toolTip");
			// Two temporary native strings are created here, and both are released after the send
			// whichever branch ran.
			var nsimageName = NSString.CreateNative (imageName);
			var nstoolTip = NSString.CreateNative (toolTip);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr_nint (this.Handle, selSetImageNamed_ToolTip_ForItemsWithTag_Handle, nsimageName, nstoolTip, tag);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_nint (this.SuperHandle, selSetImageNamed_ToolTip_ForItemsWithTag_Handle, nsimageName, nstoolTip, tag);
			}
			NSString.ReleaseNative (nsimageName);
			NSString.ReleaseNative (nstoolTip);
		}

		// -(NSArray<QZToolbarController *> *)toolbarControllersWithIdentifier:(NSString *)identifier;
		[Export ("toolbarControllersWithIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZToolbarController[] ToolbarControllersWithIdentifier (string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			var nsidentifier = NSString.CreateNative (identifier);
			QZToolbarController[] ret;
			if (IsDirectBinding) {
				// The reply NSArray is converted into a managed array of QZToolbarController
				// wrappers before the identifier string is released below.
				ret = NSArray.ArrayFromHandle<QZToolbarController> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selToolbarControllersWithIdentifier_Handle, nsidentifier));
			} else {
				ret = NSArray.ArrayFromHandle<QZToolbarController> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selToolbarControllersWithIdentifier_Handle, nsidentifier));
			}
			NSString.ReleaseNative (nsidentifier);
			return ret;
		}

		// -(NSArray<id> *)toolbarDataSourcesFilteredByKindOfClass:(Class)aClass;
		[Export ("toolbarDataSourcesFilteredByKindOfClass:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] ToolbarDataSourcesFilteredByKindOfClass (Class aClass)
		{
			// aClass.Handle is the native class pointer. No string conversion is involved, so
			// nothing has to be released after the send.
			if (aClass == null)
				throw new ArgumentNullException ("aClass");
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<NSObject> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selToolbarDataSourcesFilteredByKindOfClass_Handle, aClass.Handle));
			} else {
				return NSArray.ArrayFromHandle<NSObject> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selToolbarDataSourcesFilteredByKindOfClass_Handle, aClass.Handle));
			}
		}

		// -(NSToolbar *)toolbarFromFirstToolbarControllerWithIdentifer:(NSString *)identifier;
		[Export ("toolbarFromFirstToolbarControllerWithIdentifer:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSToolbar ToolbarFromFirstToolbarControllerWithIdentifer (string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			var nsidentifier = NSString.CreateNative (identifier);
			NSToolbar ret;
			if (IsDirectBinding) {
				// A nil reply from the native method comes back as null, so callers must check the
				// result before using the toolbar.
				ret = Runtime.GetNSObject<NSToolbar> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selToolbarFromFirstToolbarControllerWithIdentifer_Handle, nsidentifier));
			} else {
				ret = Runtime.GetNSObject<NSToolbar> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selToolbarFromFirstToolbarControllerWithIdentifer_Handle, nsidentifier));
			}
			NSString.ReleaseNative (nsidentifier);
			return ret;
		}

		// -(QZToolbarController *)createAndAddToolbarControllerWithIdentifier:(NSString *)identifier;
		[Export ("createAndAddToolbarControllerWithIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZToolbarController CreateAndAddToolbarControllerWithIdentifier (string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			var nsidentifier = NSString.CreateNative (identifier);
			QZToolbarController ret;
			if (IsDirectBinding) {
				// The native method both creates the controller and adds it. Its reply is wrapped
				// through GetNSObject and is null if the native side returns nil.
				ret = Runtime.GetNSObject<QZToolbarController> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCreateAndAddToolbarControllerWithIdentifier_Handle, nsidentifier));
			} else {
				ret = Runtime.GetNSObject<QZToolbarController> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selCreateAndAddToolbarControllerWithIdentifier_Handle, nsidentifier));
			}
			NSString.ReleaseNative (nsidentifier);
			return ret;
		}

		// -(void)setToolbarItemsEnabled:(BOOL)toolbarItemsEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ToolbarItemsEnabled {
			// Only a setter is bound, so the current value cannot be read back through this
			// property.
			[Export ("setToolbarItemsEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetToolbarItemsEnabled_Handle, value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetToolbarItemsEnabled_Handle, value);
				}
			}
		}
	}
}
