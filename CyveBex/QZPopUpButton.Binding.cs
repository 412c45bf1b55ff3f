/*
 * Exposes a native Objective-C view class registered as QZPopUpButton to C# by forwarding each
 * constructor, method and property to the native object as an Objective-C message. Every member
 * first checks IsDirectBinding, which each constructor sets by comparing the instance's runtime
 * assembly with the messaging helpers' assembly. When they match, the message goes to Handle. When
 * a managed subclass from another assembly is in use, objc_msgSendSuper sends it to SuperHandle,
 * so the native implementation runs instead of re-entering the subclass's overrides. Selector and
 * class handles are resolved once into static read-only fields shared by all instances, and object
 * results are wrapped with Runtime.GetNSObject.
 */
using System;
using System.ComponentModel;
using AppKit;
using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace CyveBex
{
		
	public partial class QZPopUpButton : NSView
	{
		#region Fields and Properties
		
		/// <summary>
		/// Returns the handle of the native QZPopUpButton class rather than NSView's, so the
		/// runtime allocates and identifies instances as that Objective-C class.
		/// </summary>
		public override IntPtr ClassHandle
		{
			get
			{
				
				return class_ptr;
			}
		}
		
		#endregion Fields and Properties
		
		#region Init Methods
		
		/// <summary>
		/// Passing NSObjectFlag.Empty skips the base class's own initialisation, so the native
		/// object is set up only by the init message below. InitializeHandle stores the pointer
		/// that message returns, and the selector name is passed along for reporting a failed init.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public QZPopUpButton()
			: base(NSObjectFlag.Empty)
		{
			// This is true only for an instance whose concrete type is declared in the same
			// assembly as the messaging helpers. A subclass declared in an application assembly
			// gets false and takes the super path.
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(global::ApiDefinitions.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
			}
			else
			{
				InitializeHandle(global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		/// <summary>
		/// This is the designated initializer, used when the view is decoded from an archive. The
		/// coder's native pointer is passed as the single argument to initWithCoder:.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		[DesignatedInitializer]
		public QZPopUpButton(NSCoder coder)
			: base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
			else
			{
				InitializeHandle(global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Used by subclasses that chain here and perform their own init message. This constructor
		/// only records IsDirectBinding and does not create a native object.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected QZPopUpButton(NSObjectFlag t)
			: base(t)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native pointer that already exists, so no init message is sent. Only the
		/// direct-binding flag is computed.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal QZPopUpButton(IntPtr handle)
			: base(handle)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Sends the frame rectangle and the float size together in one
		/// initWithFrame:proportionateButtonSize: message. The name constant passed to
		/// InitializeHandle comes from the other part of this partial class.
		/// </summary>
		[Export("initWithFrame:proportionateButtonSize:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZPopUpButton(CGRect frameRect, float size)
			: base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_CGRect_float(Handle, selInitWithFrame_ProportionateButtonSize_Handle, frameRect, size), selInitWithFrame_ProportionateButtonSize_);
			}
			else
			{
				InitializeHandle(global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_CGRect_float(base.SuperHandle, selInitWithFrame_ProportionateButtonSize_Handle, frameRect, size), selInitWithFrame_ProportionateButtonSize_);
			}
		}

		#endregion Init Methods
		
		#region Export Methods
		
		[Export("buttonAction:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ButtonAction(NSObject sender)
		{
			// A null sender is rejected here, before its Handle is read for the message argument.
			if (sender == null)
			{
				throw new ArgumentNullException("sender");
			}
			if (IsDirectBinding)
			{
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr(Handle, selButtonAction_Handle, sender.Handle);
			}
			else
			{
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, selButtonAction_Handle, sender.Handle);
			}
		}

		[Export("generalSetupWithProportionateButtonSize:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GeneralSetupWithProportionateButtonSize(float size)
		{
			// The float size is passed through unchanged, with no range check on the managed side.
			if (IsDirectBinding)
			{
				global::ApiDefinitions.Messaging.void_objc_msgSend_float(Handle, selGeneralSetupWithProportionateButtonSize_Handle, size);
			}
			else
			{
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_float(base.SuperHandle, selGeneralSetupWithProportionateButtonSize_Handle, size);
			}
		}

		[Export("menuItemAction:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MenuItemAction(NSObject sender)
		{
			// The same null check and send pattern as ButtonAction, but with the menuItemAction:
			// selector.
			if (sender == null)
			{
				throw new ArgumentNullException("sender");
			}
			if (IsDirectBinding)
			{
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr(Handle, selMenuItemAction_Handle, sender.Handle);
			}
			else
			{
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, selMenuItemAction_Handle, sender.Handle);
			}
		}

		[Export("refreshMenu")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RefreshMenu()
		{
			// This message carries no arguments, so only the receiver and the selector are sent.
			if (IsDirectBinding)
			{
				global::ApiDefinitions.Messaging.void_objc_msgSend(Handle, selRefreshMenuHandle);
			}
			else
			{
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper(base.SuperHandle, selRefreshMenuHandle);
			}
		}

		/// <summary>
		/// The arguments are sent in the order index, target, selector. Because the index is an
		/// nuint, a negative start index cannot be expressed; for example,
		/// SetAllMenuItemsFromIndex(2, target, action) passes 2 as the first native argument.
		/// </summary>
		[Export("setAllMenuItemsFromIndex:toItemTarget:itemAction:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetAllMenuItemsFromIndex(nuint itemIndex, NSObject target, Selector action)
		{
			// Both the target and the action are required, and each is checked before its Handle
			// is read.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			if (action == null)
			{
				throw new ArgumentNullException("action");
			}
			if (IsDirectBinding)
			{
				global::ApiDefinitions.Messaging.void_objc_msgSend_nuint_IntPtr_IntPtr(Handle, selSetAllMenuItemsFromIndex_ToItemTarget_ItemAction_Handle, itemIndex, target.Handle, action.Handle);
			}
			else
			{
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_nuint_IntPtr_IntPtr(base.SuperHandle, selSetAllMenuItemsFromIndex_ToItemTarget_ItemAction_Handle, itemIndex, target.Handle, action.Handle);
			}
		}

		/// <summary>
		/// Unlike SetAllMenuItemsFromIndex, this sends only the target and the action, with no
		/// starting index.
		/// </summary>
		[Export("setAllMenuItemsTarget:menuItemsAction:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetAllMenuItemsTarget(NSObject target, Selector action)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			if (action == null)
			{
				throw new ArgumentNullException("action");
			}
			if (IsDirectBinding)
			{
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr(Handle, selSetAllMenuItemsTarget_MenuItemsAction_Handle, target.Handle, action.Handle);
			}
			else
			{
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr(base.SuperHandle, selSetAllMenuItemsTarget_MenuItemsAction_Handle, target.Handle, action.Handle);
			}
		}

		/// <summary>
		/// This sends the two-argument setDefaultItemTag:makeStatic: selector. It is distinct from
		/// the DefaultItemTag setter, which sends the one-argument setDefaultItemTag: with the tag
		/// alone.
		/// </summary>
		[Export("setDefaultItemTag:makeStatic:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetDefaultItemTag(nint itemTag, bool flag)
		{
			if (IsDirectBinding)
			{
				global::ApiDefinitions.Messaging.void_objc_msgSend_nint_bool(Handle, selSetDefaultItemTag_MakeStatic_Handle, itemTag, flag);
			}
			else
			{
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_nint_bool(base.SuperHandle, selSetDefaultItemTag_MakeStatic_Handle, itemTag, flag);
			}
		}

		/// <summary>
		/// This sends the selector tag:, with a colon, and not setTag:. It takes an int, while the
		/// Tag getter returns an nint, so values beyond int range cannot be set through this
		/// method.
		/// </summary>
		[Export("tag:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetTag(int newValue)
		{
			if (IsDirectBinding)
			{
				global::ApiDefinitions.Messaging.void_objc_msgSend_int(Handle, selTag_Handle, newValue);
			}
			else
			{
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_int(base.SuperHandle, selTag_Handle, newValue);
			}
		}
		
		#endregion Export Methods

		#region Export Properties

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSButton Button
		{
			[Export("button")]
			get
			{
				NSButton nsbutton;
				if (IsDirectBinding)
				{
					// Runtime.GetNSObject wraps the returned pointer; a zero pointer yields null,
					// so callers should allow for a null button.
					nsbutton = Runtime.GetNSObject<NSButton>(global::ApiDefinitions.Messaging.IntPtr_objc_msgSend(Handle, QZPopUpButton.selButtonHandle));
				}
				else
				{
					nsbutton = Runtime.GetNSObject<NSButton>(global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, QZPopUpButton.selButtonHandle));
				}
				return nsbutton;
			}
		}
		
		/// <summary>
		/// This is resolved once, when the type is initialised, and reused by every call to the
		/// Button getter.
		/// </summary>
		private static readonly IntPtr selButtonHandle = Selector.GetHandle("button");

		/// <summary>
		/// The getter and the setter use separate selectors: buttonOnlyShowsMenu and
		/// setButtonOnlyShowsMenu:.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ButtonOnlyShowsMenu
		{
			[Export("buttonOnlyShowsMenu")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinitions.Messaging.bool_objc_msgSend(Handle, QZPopUpButton.selButtonOnlyShowsMenuHandle);
				}
				return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper(base.SuperHandle, QZPopUpButton.selButtonOnlyShowsMenuHandle);
			}
			[Export("setButtonOnlyShowsMenu:")]
			set
			{
				if (IsDirectBinding)
				{
					global::ApiDefinitions.Messaging.void_objc_msgSend_bool(Handle, QZPopUpButton.selSetButtonOnlyShowsMenu_Handle, value);
				}
				else
				{
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_bool(base.SuperHandle, QZPopUpButton.selSetButtonOnlyShowsMenu_Handle, value);
				}
			}
		}
		
		private static readonly IntPtr selButtonOnlyShowsMenuHandle = Selector.GetHandle("buttonOnlyShowsMenu");

		/// <summary>
		/// This property reads and writes the tag through one-argument selectors. For the variant
		/// with a makeStatic flag, use SetDefaultItemTag.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint DefaultItemTag
		{
			[Export("defaultItemTag")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinitions.Messaging.nint_objc_msgSend(Handle, QZPopUpButton.selDefaultItemTagHandle);
				}
				return global::ApiDefinitions.Messaging.nint_objc_msgSendSuper(base.SuperHandle, QZPopUpButton.selDefaultItemTagHandle);
			}
			[Export("setDefaultItemTag:")]
			set
			{
				if (IsDirectBinding)
				{
					global::ApiDefinitions.Messaging.void_objc_msgSend_nint(Handle, QZPopUpButton.selSetDefaultItemTag_Handle, value);
				}
				else
				{
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_nint(base.SuperHandle, QZPopUpButton.selSetDefaultItemTag_Handle, value);
				}
			}
		}
		
		private static readonly IntPtr selDefaultItemTagHandle = Selector.GetHandle("defaultItemTag");

		/// <summary>
		/// This property is write-only in this binding: it sends setEnabled: and has no getter.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Enabled
		{
			[Export("setEnabled:")]
			set
			{
				if (IsDirectBinding)
				{
					global::ApiDefinitions.Messaging.void_objc_msgSend_bool(Handle, QZPopUpButton.selSetEnabled_Handle, value);
				}
				else
				{
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_bool(base.SuperHandle, QZPopUpButton.selSetEnabled_Handle, value);
				}
			}
		}
		
		private static readonly IntPtr selSetEnabled_Handle = Selector.GetHandle("setEnabled:");

		/// <summary>
		/// This property is write-only. Because it rejects null, an image cannot be cleared through
		/// it.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSImage Image
		{
			[Export("setImage:")]
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}
				if (IsDirectBinding)
				{
					global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr(Handle, QZPopUpButton.selSetImage_Handle, value.Handle);
				}
				else
				{
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZPopUpButton.selSetImage_Handle, value.Handle);
				}
			}
		}
		
		private static readonly IntPtr selSetImage_Handle = Selector.GetHandle("setImage:");

		/// <summary>
		/// This overrides NSView.Menu, but the messages go through this class's own cached
		/// selectors. The getter can return null, while the setter throws on null.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public override NSMenu Menu
		{
			[Export("menu")]
			get
			{
				NSMenu nsmenu;
				if (IsDirectBinding)
				{
					nsmenu = Runtime.GetNSObject<NSMenu>(global::ApiDefinitions.Messaging.IntPtr_objc_msgSend(Handle, QZPopUpButton.selMenuHandle));
				}
				else
				{
					nsmenu = Runtime.GetNSObject<NSMenu>(global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, QZPopUpButton.selMenuHandle));
				}
				return nsmenu;
			}
			
			[Export("setMenu:")]
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}
				if (IsDirectBinding)
				{
					global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr(Handle, QZPopUpButton.selSetMenu_Handle, value.Handle);
				}
				else
				{
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, QZPopUpButton.selSetMenu_Handle, value.Handle);
				}
			}
		}
		
		private static readonly IntPtr selMenuHandle = Selector.GetHandle("menu");

		private static readonly IntPtr selSetMenu_Handle = Selector.GetHandle("setMenu:");

		/// <summary>
		/// This override is read-only here; writes go through SetTag, which sends a different
		/// selector.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public override nint Tag
		{
			[Export("tag")]
			get
			{
				if (IsDirectBinding)
				{
					return global::ApiDefinitions.Messaging.nint_objc_msgSend(Handle, QZPopUpButton.selTagHandle);
				}
				return global::ApiDefinitions.Messaging.nint_objc_msgSendSuper(base.SuperHandle, QZPopUpButton.selTagHandle);
			}
		}
		
		private static readonly IntPtr selTagHandle = Selector.GetHandle("tag");

		/// <summary>
		/// The managed name differs from the native selector; this property is read through
		/// popUpButton.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSPopUpButton TickPopUpButton
		{
			[Export("popUpButton")]
			get
			{
				NSPopUpButton nspopUpButton;
				if (IsDirectBinding)
				{
					nspopUpButton = Runtime.GetNSObject<NSPopUpButton>(global::ApiDefinitions.Messaging.IntPtr_objc_msgSend(Handle, QZPopUpButton.selPopUpButtonHandle));
				}
				else
				{
					nspopUpButton = Runtime.GetNSObject<NSPopUpButton>(global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, QZPopUpButton.selPopUpButtonHandle));
				}
				return nspopUpButton;
			}
		}
		
		private static readonly IntPtr selPopUpButtonHandle = Selector.GetHandle("popUpButton");
		
		#endregion Export Properties

		#region Binding Implementation

		/// <summary>
		/// This is looked up by name, so it depends on a native class registered under exactly this
		/// name, matching the Register attribute in the other part.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private static readonly IntPtr class_ptr = Class.GetHandle("QZPopUpButton");
		
		/// <summary>
		/// These selector handles back the exported methods and the frame constructor, each
		/// resolved once at type initialisation.
		/// </summary>
		private static readonly IntPtr selButtonAction_Handle = Selector.GetHandle("buttonAction:");

		private static readonly IntPtr selGeneralSetupWithProportionateButtonSize_Handle = Selector.GetHandle("generalSetupWithProportionateButtonSize:");

		private static readonly IntPtr selInitWithFrame_ProportionateButtonSize_Handle = Selector.GetHandle("initWithFrame:proportionateButtonSize:");

		private static readonly IntPtr selMenuItemAction_Handle = Selector.GetHandle("menuItemAction:");

		private static readonly IntPtr selRefreshMenuHandle = Selector.GetHandle("refreshMenu");

		private static readonly IntPtr selSetAllMenuItemsFromIndex_ToItemTarget_ItemAction_Handle = Selector.GetHandle("setAllMenuItemsFromIndex:toItemTarget:itemAction:");

		private static readonly IntPtr selSetAllMenuItemsTarget_MenuItemsAction_Handle = Selector.GetHandle("setAllMenuItemsTarget:menuItemsAction:");

		private static readonly IntPtr selSetButtonOnlyShowsMenu_Handle = Selector.GetHandle("setButtonOnlyShowsMenu:");

		private static readonly IntPtr selSetDefaultItemTag_Handle = Selector.GetHandle("setDefaultItemTag:");

		private static readonly IntPtr selSetDefaultItemTag_MakeStatic_Handle = Selector.GetHandle("setDefaultItemTag:makeStatic:");

		/// <summary>
		/// This is tag: with a trailing colon, a separate selector from tag at selTagHandle. Only
		/// SetTag uses it.
		/// </summary>
		private static readonly IntPtr selTag_Handle = Selector.GetHandle("tag:");
		
		#endregion Binding Implementation

	}
}
