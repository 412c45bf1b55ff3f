/*
 * Makes the native QZTreeController class usable from C#, through a class-level TreeController
 * property and instance members that forward to the native object. The instance properties return
 * managed wrappers for its scroll view and its NSOutlineView, and the two methods send messages
 * that take no arguments. IsDirectBinding decides whether each message goes to Handle or, for a
 * managed subclass from another assembly, to SuperHandle.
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
	// @interface QZTreeController : NSObject
	[Register ("QZTreeController", true)]
	public class QZTreeController : NSObject
	{
		/// <summary>
		/// Selector handles are resolved once, when the type is initialized, and shared by all
		/// instances.
		/// </summary>
		static readonly IntPtr selReleaseTopLevelNibObjectsHandle = Selector.GetHandle ("releaseTopLevelNibObjects");

		static readonly IntPtr selReloadTreeHandle = Selector.GetHandle ("reloadTree");

		static readonly IntPtr selScrollViewHandle = Selector.GetHandle ("scrollView");

		static readonly IntPtr selTreeControllerHandle = Selector.GetHandle ("treeController");

		static readonly IntPtr selTreeViewHandle = Selector.GetHandle ("treeView");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZTreeController");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static QZTreeController TreeController {
			[Export ("treeController")]
			get {
				// The message goes to class_ptr, so this property reads class-level native state
				// rather than instance state. A nil reply becomes null.
				return Runtime.GetNSObject<QZTreeController> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, selTreeControllerHandle));
			}
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZScrollView ScrollView {
			[Export ("scrollView")]
			get {
				// The returned pointer is wrapped as QZScrollView through GetNSObject, which
				// reuses an existing wrapper when there is one.
				return Runtime.GetNSObject<QZScrollView> (IsDirectBinding ? global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, selScrollViewHandle) : global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selScrollViewHandle));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSOutlineView TreeView {
			[Export ("treeView")]
			get {
				return Runtime.GetNSObject<NSOutlineView> (IsDirectBinding ? global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, selTreeViewHandle) : global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selTreeViewHandle));
			}
		}

		// -(instancetype)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZTreeController () : base (NSObjectFlag.Empty)
		{
			// Because the base constructor only allocates, init is sent here and its result is
			// stored by InitializeHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// This constructor is for subclasses that run their own native initialization. No init is
		/// sent here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZTreeController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// This constructor wraps an already existing native object and sends no init.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZTreeController (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// -(void)releaseTopLevelNibObjects;
		[Export ("releaseTopLevelNibObjects")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReleaseTopLevelNibObjects ()
		{
			// When IsDirectBinding is false, sending to SuperHandle runs the native implementation
			// even if a managed subclass overrides this method.
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selReleaseTopLevelNibObjectsHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selReleaseTopLevelNibObjectsHandle);
			}
		}

		// -(void)reloadTree;
		[Export ("reloadTree")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReloadTree ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selReloadTreeHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selReloadTreeHandle);
			}
		}
	}
}
