using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using AppKit;

namespace CyveBex
{
	[Register ("QZAboutApp", true)]
	public class QZAboutApp : NSObject, IIQZLocalizable
	{
		[BindingImpl (BindingImplOptions.Optimizable)]
		const string selAppName = "appName";

		[BindingImpl (BindingImplOptions.Optimizable)]
		const string selClose_ = "close:";

		[BindingImpl (BindingImplOptions.Optimizable)]
		const string selCopyrightInfo = "copyrightInfo";

		[BindingImpl (BindingImplOptions.Optimizable)]
		const string selLocalize = "localize";

		[BindingImpl (BindingImplOptions.Optimizable)]
		const string selReleaseTopLevelNibObjects = "releaseTopLevelNibObjects";

		[BindingImpl (BindingImplOptions.Optimizable)]
		const string selShow = "show";

		[BindingImpl (BindingImplOptions.Optimizable)]
		const string selShowAboutDialog = "showAboutDialog";

		[BindingImpl (BindingImplOptions.Optimizable)]
		const string selVersionInfo = "versionInfo";

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		[Export ("init")]
		public QZAboutApp () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		protected QZAboutApp (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable)]
		protected internal QZAboutApp (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		static readonly IntPtr selAppNameHandle = Selector.GetHandle ("appName");

		[Export ("appName")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string AppName {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selAppNameHandle));
				} else {
					return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAppNameHandle));
				}
			}
		}

		static readonly IntPtr selClose_Handle = Selector.GetHandle ("close:");

		[Export ("close:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual void Close (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selClose_Handle, sender.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClose_Handle, sender.Handle);
			}
		}

		static readonly IntPtr selCopyrightInfoHandle = Selector.GetHandle ("copyrightInfo");

		[Export ("copyrightInfo")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string CopyrightInfo {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selCopyrightInfoHandle));
				} else {
					return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCopyrightInfoHandle));
				}
			}
		}

		static readonly IntPtr selLocalizeHandle = Selector.GetHandle ("localize");

		[Export ("localize")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual void Localize ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selLocalizeHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selLocalizeHandle);
			}
		}

		static readonly IntPtr selReleaseTopLevelNibObjectsHandle = Selector.GetHandle ("releaseTopLevelNibObjects");

		[Export ("releaseTopLevelNibObjects")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual void ReleaseTopLevelNibObjects ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selReleaseTopLevelNibObjectsHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selReleaseTopLevelNibObjectsHandle);
			}
		}

		static readonly IntPtr selShowHandle = Selector.GetHandle ("show");

		[Export ("show")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual void Show ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selShowHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selShowHandle);
			}
		}

		static readonly IntPtr selShowAboutDialogHandle = Selector.GetHandle ("showAboutDialog");

		[Export ("showAboutDialog")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public static void ShowAboutDialog ()
		{
			global::ApiDefinitions.Messaging.void_objc_msgSend (class_ptr, selShowAboutDialogHandle);
		}

		static readonly IntPtr selVersionInfoHandle = Selector.GetHandle ("versionInfo");

		[Export ("versionInfo")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string VersionInfo {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selVersionInfoHandle));
				} else {
					return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selVersionInfoHandle));
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZAboutApp");
	}
}
