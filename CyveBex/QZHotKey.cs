/*
 * Wraps the Objective-C class registered as QZHotKey so managed code can create and message it.
 * The selector names and the class handle resolved here are shared by the other parts of this
 * partial class, which send every message through them. Each constructor sets IsDirectBinding
 * before any message is sent, because every exported member checks that flag to choose between
 * messaging the object itself and messaging its superclass.
 */
using System;
using System.ComponentModel;
using ApiDefinitions;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[Register ("QZHotKey", true)]
	public partial class QZHotKey : NSObject, IIQZLocalizable
	{
		/// <summary>
		/// Selector names as the native class spells them, so each must match the Objective-C
		/// method name exactly, colons included. A trailing colon marks a selector that takes one
		/// argument.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAction = "action";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selActionName = "actionName";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selActionType = "actionType";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selActionTypes = "actionTypes";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCanEdit = "canEdit";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGenericSoftKeys = "genericSoftKeys";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIconImage = "iconImage";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIconImageBase64String = "iconImageBase64String";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIconImageForKeyNumber_ = "iconImageForKeyNumber:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selInitWithKeyNumber_ = "initWithKeyNumber:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsKeystrokeActionType = "isKeystrokeActionType";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selKeyNumber = "keyNumber";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selKeyNumberString = "keyNumberString";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLocalize = "localize";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLocalizedActionTypeForKey_ = "localizedActionTypeForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetAction_ = "setAction:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetActionName_ = "setActionName:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetActionType_ = "setActionType:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIconImage_ = "setIconImage:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIconImageWithBase64String_ = "setIconImageWithBase64String:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetSoftKey_ = "setSoftKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSoftKeyString = "softKeyString";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSoftkey = "softkey";

		/// <summary>
		/// Resolved once by class name when the type is first used. Both ClassHandle and the
		/// class-level calls that take no instance use this handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZHotKey");

		/// <summary>
		/// The runtime reads this to learn which native class backs the wrapper when it allocates
		/// or identifies instances.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// Used by subclasses that create and initialize the native object themselves. NSObjectFlag
		/// tells the base to skip that step.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZHotKey (NSObjectFlag t) : base (t)
		{
			// True only when the object's runtime type is declared in this binding's own assembly.
			// A subclass from another assembly gets false, so its inherited calls go through the
			// superclass handle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one that native code hands back to
		/// managed code, instead of creating a new one.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZHotKey (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
	}
}
