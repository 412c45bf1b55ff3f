/*
 * Wraps a native Objective-C class so managed code can create a toolbar controller, register data
 * source objects and toolbar item identifiers, attach it to a window, and read back its toolbar
 * and lists. Each constructor sets IsDirectBinding by comparing the runtime type's assembly with
 * the messaging assembly, and every method and property later branches on that flag. When it is
 * true, a message goes straight to Handle. When it is false, the message goes through SuperHandle
 * to the native superclass implementation. Class and selector handles are static, looked up by
 * name when the type is first used, and shared by all instances.
 */
namespace CyveBex
{
	using CyveBex;
	using Foundation;
	using ObjCRuntime;
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The registered name ties this managed type to the native class of the same name, and the
	/// true flag marks it as a wrapper over an existing native class.
	/// </summary>
	[Register("QZToolbarController", true)]
	public class QZToolbarController : NSObject, AppKit.INSToolbarDelegate
	{
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddToolbarDataSource_ = "addToolbarDataSource:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAppendToolbarItemIdentifier_ = "appendToolbarItemIdentifier:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAttachToWindow_ = "attachToWindow:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selIdentifier = "identifier";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selInitWithToolbarIdentifier_ = "initWithToolbarIdentifier:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selRemoveToolbarDataSource_ = "removeToolbarDataSource:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selToolbar = "toolbar";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selToolbarDataSourceFilteredByKindOfClass_ = "toolbarDataSourceFilteredByKindOfClass:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selToolbarDataSources = "toolbarDataSources";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selToolbarItemAction_ = "toolbarItemAction:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selToolbarItemIdentifiers = "toolbarItemIdentifiers";

		[BindingImpl(BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
		public override IntPtr ClassHandle
		{
			get
			{
				return class_ptr;
			}
		}

		[Export("init")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZToolbarController() : base(NSObjectFlag.Empty)
		{
			// For example, a subclass declared in the app's own assembly compares unequal, so the
			// flag is false and its calls are routed via SuperHandle to the native implementation
			// rather than straight to Handle.
			base.IsDirectBinding = base.GetType().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (base.IsDirectBinding)
			{
				base.InitializeHandle(ApiDefinitions.Messaging.IntPtr_objc_msgSend(base.Handle, ObjCRuntime.Selector.GetHandle("init")), "init");
			}
			else
			{
				base.InitializeHandle(ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, ObjCRuntime.Selector.GetHandle("init")), "init");
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
		protected QZToolbarController(NSObjectFlag t) : base(t)
		{
			base.IsDirectBinding = base.GetType().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal QZToolbarController(IntPtr handle) : base(handle)
		{
			base.IsDirectBinding = base.GetType().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[Export("initWithToolbarIdentifier:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZToolbarController(string identifier) : base(NSObjectFlag.Empty)
		{
			// The check runs before any native string is created, so a null identifier leaves
			// nothing allocated.
			if (identifier == null)
			{
				throw new ArgumentNullException("identifier");
			}
			// The managed string is copied into a native string that must live only for the
			// duration of the init message; it is released right after the handle is initialized.
			IntPtr native_identifier = NSString.CreateNative(identifier);
			base.IsDirectBinding = base.GetType().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (base.IsDirectBinding)
			{
				base.InitializeHandle(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr(base.Handle, QZToolbarController.selInitWithToolbarIdentifier_Handle, native_identifier), "initWithToolbarIdentifier:");
			}
			else
			{
				base.InitializeHandle(ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, QZToolbarController.selInitWithToolbarIdentifier_Handle, native_identifier), "initWithToolbarIdentifier:");
			}
			NSString.ReleaseNative(native_identifier);
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("addToolbarDataSource:")]
		public virtual bool AddToolbarDataSource(NSObject aDataSourceObj)
		{
			if (aDataSourceObj == null)
			{
				throw new ArgumentNullException("aDataSourceObj");
			}
			if (base.IsDirectBinding)
			{
				return ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr(base.Handle, QZToolbarController.selAddToolbarDataSource_Handle, aDataSourceObj.Handle);
			}
			return ApiDefinitions.Messaging.bool_objc_msgSendSuper_IntPtr(base.SuperHandle, QZToolbarController.selAddToolbarDataSource_Handle, aDataSourceObj.Handle);
		}

		[Export("appendToolbarItemIdentifier:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AppendToolbarItemIdentifier(string identifier)
		{
			if (identifier == null)
			{
				throw new ArgumentNullException("identifier");
			}
			IntPtr native_identifier = NSString.CreateNative(identifier);
			if (base.IsDirectBinding)
			{
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr(base.Handle, QZToolbarController.selAppendToolbarItemIdentifier_Handle, native_identifier);
			}
			else
			{
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZToolbarController.selAppendToolbarItemIdentifier_Handle, native_identifier);
			}
			NSString.ReleaseNative(native_identifier);
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("attachToWindow:")]
		public virtual void AttachToWindow(AppKit.NSWindow aWindow)
		{
			if (aWindow == null)
			{
				throw new ArgumentNullException("aWindow");
			}
			if (base.IsDirectBinding)
			{
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr(base.Handle, QZToolbarController.selAttachToWindow_Handle, aWindow.Handle);
				return;
			}
			ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZToolbarController.selAttachToWindow_Handle, aWindow.Handle);
		}

		[Export("removeToolbarDataSource:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveToolbarDataSource(NSObject aDataSourceObj)
		{
			if (aDataSourceObj == null)
			{
				throw new ArgumentNullException("aDataSourceObj");
			}
			if (base.IsDirectBinding)
			{
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr(base.Handle, QZToolbarController.selRemoveToolbarDataSource_Handle, aDataSourceObj.Handle);
				return;
			}
			ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZToolbarController.selRemoveToolbarDataSource_Handle, aDataSourceObj.Handle);
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("toolbarDataSourceFilteredByKindOfClass:")]
		public virtual NSObject ToolbarDataSourceFilteredByKindOfClass(Class aClass)
		{
			if (aClass == null)
			{
				throw new ArgumentNullException("aClass");
			}
			if (base.IsDirectBinding)
			{
				return Runtime.GetNSObject(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr(base.Handle, QZToolbarController.selToolbarDataSourceFilteredByKindOfClass_Handle, aClass.Handle));
			}
			return Runtime.GetNSObject(ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, QZToolbarController.selToolbarDataSourceFilteredByKindOfClass_Handle, aClass.Handle));
		}

		[Export("toolbarItemAction:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ToolbarItemAction(NSObject sender)
		{
			if (sender == null)
			{
				throw new ArgumentNullException("sender");
			}
			if (base.IsDirectBinding)
			{
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr(base.Handle, QZToolbarController.selToolbarItemAction_Handle, sender.Handle);
				return;
			}
			ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZToolbarController.selToolbarItemAction_Handle, sender.Handle);
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Identifier
		{
			[Export("identifier")]
			get
			{
				if (base.IsDirectBinding)
				{
					return NSString.FromHandle(ApiDefinitions.Messaging.IntPtr_objc_msgSend(base.Handle, QZToolbarController.selIdentifierHandle));
				}
				return NSString.FromHandle(ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, QZToolbarController.selIdentifierHandle));
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual AppKit.NSToolbar Toolbar
		{
			[Export("toolbar")]
			get
			{
				AppKit.NSToolbar result;
				if (base.IsDirectBinding)
				{
					result = Runtime.GetNSObject<AppKit.NSToolbar>(ApiDefinitions.Messaging.IntPtr_objc_msgSend(base.Handle, QZToolbarController.selToolbarHandle));
				}
				else
				{
					result = Runtime.GetNSObject<AppKit.NSToolbar>(ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, QZToolbarController.selToolbarHandle));
				}
				return result;
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] ToolbarDataSources
		{
			[Export("toolbarDataSources")]
			get
			{
				NSObject[] result;
				if (base.IsDirectBinding)
				{
					result = NSArray.ArrayFromHandle<NSObject>(ApiDefinitions.Messaging.IntPtr_objc_msgSend(base.Handle, QZToolbarController.selToolbarDataSourcesHandle));
				}
				else
				{
					result = NSArray.ArrayFromHandle<NSObject>(ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, QZToolbarController.selToolbarDataSourcesHandle));
				}
				return result;
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString[] ToolbarItemIdentifiers
		{
			[Export("toolbarItemIdentifiers")]
			get
			{
				NSString[] result;
				if (base.IsDirectBinding)
				{
					result = NSArray.ArrayFromHandle<NSString>(ApiDefinitions.Messaging.IntPtr_objc_msgSend(base.Handle, QZToolbarController.selToolbarItemIdentifiersHandle));
				}
				else
				{
					result = NSArray.ArrayFromHandle<NSString>(ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, QZToolbarController.selToolbarItemIdentifiersHandle));
				}
				return result;
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle("QZToolbarController");

		private static readonly IntPtr selToolbarDataSourcesHandle = ObjCRuntime.Selector.GetHandle("toolbarDataSources");

		private static readonly IntPtr selToolbarHandle = ObjCRuntime.Selector.GetHandle("toolbar");

		private static readonly IntPtr selIdentifierHandle = ObjCRuntime.Selector.GetHandle("identifier");

		private static readonly IntPtr selToolbarItemIdentifiersHandle = ObjCRuntime.Selector.GetHandle("toolbarItemIdentifiers");

		/// <summary>
		/// Used by the string constructor; the other selector fields below are each used by the one
		/// method or property whose native selector name they hold.
		/// </summary>
		private static readonly IntPtr selInitWithToolbarIdentifier_Handle = ObjCRuntime.Selector.GetHandle("initWithToolbarIdentifier:");

		private static readonly IntPtr selAddToolbarDataSource_Handle = ObjCRuntime.Selector.GetHandle("addToolbarDataSource:");

		private static readonly IntPtr selAppendToolbarItemIdentifier_Handle = ObjCRuntime.Selector.GetHandle("appendToolbarItemIdentifier:");

		private static readonly IntPtr selAttachToWindow_Handle = ObjCRuntime.Selector.GetHandle("attachToWindow:");

		private static readonly IntPtr selRemoveToolbarDataSource_Handle = ObjCRuntime.Selector.GetHandle("removeToolbarDataSource:");

		private static readonly IntPtr selToolbarDataSourceFilteredByKindOfClass_Handle = ObjCRuntime.Selector.GetHandle("toolbarDataSourceFilteredByKindOfClass:");

		private static readonly IntPtr selToolbarItemAction_Handle = ObjCRuntime.Selector.GetHandle("toolbarItemAction:");
	}
}
