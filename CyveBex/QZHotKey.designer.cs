using System;
using AppKit;
using ApiDefinitions;
using Foundation;
using ObjCRuntime;

namespace CyveBex {
	public partial class QZHotKey {
		[Export ("initWithKeyNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZHotKey (nuint keyNum) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_nuint (Handle, selInitWithKeyNumber_Handle, keyNum), selInitWithKeyNumber_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_nuint (SuperHandle, selInitWithKeyNumber_Handle, keyNum), selInitWithKeyNumber_);
			}
		}

		[Export ("iconImageBase64String")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string IconImageBase64String ()
		{
			if (IsDirectBinding) {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selIconImageBase64StringHandle));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selIconImageBase64StringHandle));
			}
		}

		[Export ("iconImageForKeyNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSImage IconImageForKeyNumber (nuint keyNum)
		{
			return Runtime.GetNSObject<NSImage> (Messaging.IntPtr_objc_msgSend_nuint (class_ptr, selIconImageForKeyNumber_Handle, keyNum));
		}

		[Export ("localize")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Localize ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selLocalizeHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selLocalizeHandle);
			}
		}

		[Export ("localizedActionTypeForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string LocalizedActionTypeForKey (string key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstring = NSString.CreateNative (key);
			string ret;
			if (IsDirectBinding) {
				ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selLocalizedActionTypeForKey_Handle, nsstring));
			} else {
				ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selLocalizedActionTypeForKey_Handle, nsstring));
			}
			NSString.ReleaseNative (nsstring);
			return ret;
		}

		[Export ("setIconImageWithBase64String:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetIconImageWithBase64String (string base64String)
		{
			if (base64String == null)
				throw new ArgumentNullException ("base64String");
			var nsstring = NSString.CreateNative (base64String);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (Handle, selSetIconImageWithBase64String_Handle, nsstring);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetIconImageWithBase64String_Handle, nsstring);
			}
			NSString.ReleaseNative (nsstring);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Action {
			[Export ("action")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selActionHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selActionHandle));
				}
			}
			[Export ("setAction:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetAction_Handle, nsstring);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetAction_Handle, nsstring);
				}
				NSString.ReleaseNative (nsstring);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ActionName {
			[Export ("actionName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selActionNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selActionNameHandle));
				}
			}
			[Export ("setActionName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetActionName_Handle, nsstring);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetActionName_Handle, nsstring);
				}
				NSString.ReleaseNative (nsstring);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ActionType {
			[Export ("actionType")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selActionTypeHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selActionTypeHandle));
				}
			}
			[Export ("setActionType:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetActionType_Handle, nsstring);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetActionType_Handle, nsstring);
				}
				NSString.ReleaseNative (nsstring);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSObject[] ActionTypes {
			[Export ("actionTypes")]
			get {
				return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (class_ptr, selActionTypesHandle));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CanEdit {
			[Export ("canEdit")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selCanEditHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, selCanEditHandle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSObject[] GenericSoftKeys {
			[Export ("genericSoftKeys")]
			get {
				return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (class_ptr, selGenericSoftKeysHandle));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSImage IconImage {
			[Export ("iconImage", ArgumentSemantic.Copy)]
			get {
				NSImage ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSImage> (Messaging.IntPtr_objc_msgSend (Handle, selIconImageHandle));
				} else {
					ret = Runtime.GetNSObject<NSImage> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selIconImageHandle));
				}
				return ret;
			}
			[Export ("setIconImage:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetIconImage_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetIconImage_Handle, value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsKeystrokeActionType {
			[Export ("isKeystrokeActionType")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selIsKeystrokeActionTypeHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, selIsKeystrokeActionTypeHandle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint KeyNumber {
			[Export ("keyNumber")]
			get {
				if (IsDirectBinding) {
					return Messaging.nuint_objc_msgSend (Handle, selKeyNumberHandle);
				} else {
					return Messaging.nuint_objc_msgSendSuper (SuperHandle, selKeyNumberHandle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string KeyNumberString {
			[Export ("keyNumberString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selKeyNumberStringHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selKeyNumberStringHandle));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int SoftKey {
			[Export ("setSoftKey:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (Handle, selSetSoftKey_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (SuperHandle, selSetSoftKey_Handle, value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SoftKeyString {
			[Export ("softKeyString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, selSoftKeyStringHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selSoftKeyStringHandle));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int Softkey {
			[Export ("softkey")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (Handle, selSoftkeyHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (SuperHandle, selSoftkeyHandle);
				}
			}
		}

		static readonly IntPtr selActionHandle = Selector.GetHandle ("action");
		static readonly IntPtr selActionNameHandle = Selector.GetHandle ("actionName");
		static readonly IntPtr selActionTypeHandle = Selector.GetHandle ("actionType");
		static readonly IntPtr selActionTypesHandle = Selector.GetHandle ("actionTypes");
		static readonly IntPtr selCanEditHandle = Selector.GetHandle ("canEdit");
		static readonly IntPtr selGenericSoftKeysHandle = Selector.GetHandle ("genericSoftKeys");
		static readonly IntPtr selIconImageHandle = Selector.GetHandle ("iconImage");
		static readonly IntPtr selIconImageBase64StringHandle = Selector.GetHandle ("iconImageBase64String");
		static readonly IntPtr selIconImageForKeyNumber_Handle = Selector.GetHandle ("iconImageForKeyNumber:");
		static readonly IntPtr selInitWithKeyNumber_Handle = Selector.GetHandle ("initWithKeyNumber:");
		static readonly IntPtr selIsKeystrokeActionTypeHandle = Selector.GetHandle ("isKeystrokeActionType");
		static readonly IntPtr selKeyNumberHandle = Selector.GetHandle ("keyNumber");
		static readonly IntPtr selKeyNumberStringHandle = Selector.GetHandle ("keyNumberString");
		static readonly IntPtr selLocalizeHandle = Selector.GetHandle ("localize");
		static readonly IntPtr selLocalizedActionTypeForKey_Handle = Selector.GetHandle ("localizedActionTypeForKey:");
		static readonly IntPtr selSetAction_Handle = Selector.GetHandle ("setAction:");
		static readonly IntPtr selSetActionName_Handle = Selector.GetHandle ("setActionName:");
		static readonly IntPtr selSetActionType_Handle = Selector.GetHandle ("setActionType:");
		static readonly IntPtr selSetIconImage_Handle = Selector.GetHandle ("setIconImage:");
		static readonly IntPtr selSetIconImageWithBase64String_Handle = Selector.GetHandle ("setIconImageWithBase64String:");
		static readonly IntPtr selSetSoftKey_Handle = Selector.GetHandle ("setSoftKey:");
		static readonly IntPtr selSoftKeyStringHandle = Selector.GetHandle ("softKeyString");
		static readonly IntPtr selSoftkeyHandle = Selector.GetHandle ("softkey");
	}
}
