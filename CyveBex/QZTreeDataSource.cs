/*
 * Exposes a native Objective-C class that manages tree controllers and outline views to managed
 * AppKit code, with each constructor, method and property forwarding to it by sending an
 * Objective-C message. Every call goes through one of two paths chosen by IsDirectBinding:
 * objc_msgSend to the object itself, or objc_msgSendSuper to its superclass implementation when
 * the instance is a managed subclass from another assembly. Selector handles and the class handle
 * are looked up once, in static readonly fields, and reused on every call. Object results come
 * back through Runtime.GetNSObject or NSArray.ArrayFromHandle, which wrap native handles in
 * managed objects.
 */
using System;
using System.ComponentModel;
using CoreGraphics;
using ObjCRuntime;
using Foundation;
using AppKit;

namespace CyveBex
{
	/// <summary>
	/// The true argument marks this type as a wrapper over an existing native class of that name,
	/// so the registrar binds to it instead of creating a new Objective-C class. Declaring the
	/// outline view data source and delegate interfaces lets an instance be passed wherever those
	/// protocol types are expected.
	/// </summary>
	[global::Foundation.Register ("QZTreeDataSource", true)]
	public class QZTreeDataSource : NSObject, INSOutlineViewDataSource, INativeObject, IDisposable, INSOutlineViewDelegate
	{
		/// <summary>
		/// Selector names as strings. Two of them are passed to InitializeHandle as the name of the
		/// init method that produced the handle; the cached IntPtr handles further down are what
		/// the message sends use.
		/// </summary>
		const string selAddTreeController_ = "addTreeController:";
		const string selContainsTreeController_ = "containsTreeController:";
		const string selCreateAndAddTreeController = "createAndAddTreeController";
		const string selDelegate = "delegate";
		const string selDeselectAll = "deselectAll";
		const string selDeselectRow_ = "deselectRow:";
		const string selExpandItem_ExpandChildren_ = "expandItem:expandChildren:";
		const string selInitWithRootNode_ = "initWithRootNode:";
		const string selInitWithRootNode_ClientTarget_ChangeSelectionAction_ClickAction_DoubleClickAction_DropAction_RegisteredForDragTypes_ = "initWithRootNode:clientTarget:changeSelectionAction:clickAction:doubleClickAction:dropAction:registeredForDragTypes:";
		const string selItemHasExpandedOrCollapsed = "itemHasExpandedOrCollapsed";
		const string selNewTreeController = "newTreeController";
		const string selNumberOfTreeControllers = "numberOfTreeControllers";
		const string selReloadTrees = "reloadTrees";
		const string selRemoveTreeController_ = "removeTreeController:";
		const string selResetItemHasExpandedOrCollapsed = "resetItemHasExpandedOrCollapsed";
		const string selRootNode = "rootNode";
		const string selRowForItem_ = "rowForItem:";
		const string selScrollViews = "scrollViews";
		const string selSelectRow_ByExtendingSelection_ = "selectRow:byExtendingSelection:";
		const string selSelectedRow = "selectedRow";
		const string selSetDelegate_ = "setDelegate:";
		const string selTreeControllers = "treeControllers";
		const string selTreeViews = "treeViews";

		/// <summary>
		/// Returns the native class handle so the runtime allocates an instance of the Objective-C
		/// class itself, not of NSObject, before any init message is sent.
		/// </summary>
		public override System.IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		/// <summary>
		/// Allocates without running a native init here, then sends plain init. The
		/// NSObjectFlag.Empty base call leaves the handle to be set by InitializeHandle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZTreeDataSource () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as the messaging
			// helpers, meaning this exact class and not a subclass from elsewhere. In that case
			// messages go straight to the object. Otherwise objc_msgSendSuper reaches the
			// superclass implementation, so an exported override in the subclass is not called
			// back into.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Skips native initialization entirely, so a subclass using it must set the handle itself.
		/// It still computes IsDirectBinding, because every later member reads that flag.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZTreeDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		// The handle constructor is used by the runtime: when an existing object pointer is being wrapped by a newly
		// allocated C# instance.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZTreeDataSource (global::System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Runs initWithRootNode: and adopts the returned handle. A null root throws before any
		/// native call, so the native initializer never receives nil from this path.
		/// </summary>
		[Export ("initWithRootNode:")]
		public QZTreeDataSource (NSObject root) : base (NSObjectFlag.Empty)
		{
			if (root == null)
				throw new ArgumentNullException ("root");

			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithRootNode_Handle, root.Handle), selInitWithRootNode_);
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithRootNode_Handle, root.Handle), selInitWithRootNode_);
			}
		}
		
		/// <summary>
		/// Runs the full native initializer with a target object, four selectors and an array of
		/// drag types. Each argument is null-checked in order, so the first null one named in the
		/// exception is the one reported, and no native object is initialized. Each selector is
		/// passed by its native handle.
		/// </summary>
		[Export ("initWithRootNode:clientTarget:changeSelectionAction:clickAction:doubleClickAction:dropAction:registeredForDragTypes:")]
		public QZTreeDataSource (NSObject root, NSObject target, Selector changeAction, Selector cAction, Selector dcAction, Selector dAction, NSObject[] draggedTypes) : base (NSObjectFlag.Empty)
		{
			if (root == null)
				throw new ArgumentNullException ("root");
			if (target == null)
				throw new ArgumentNullException ("target");
			if (changeAction == null)
				throw new ArgumentNullException ("changeAction");
			if (cAction == null)
				throw new ArgumentNullException ("cAction");
			if (dcAction == null)
				throw new ArgumentNullException ("dcAction");
			if (dAction == null)
				throw new ArgumentNullException ("dAction");
			if (draggedTypes == null)
				throw new ArgumentNullException ("draggedTypes");

			// The managed array is copied into a native NSArray because the native initializer
			// takes a single array handle.
			var nsdraggedTypes = NSArray.FromNSObjects (draggedTypes);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithRootNode_ClientTarget_ChangeSelectionAction_ClickAction_DoubleClickAction_DropAction_RegisteredForDragTypes_Handle, root.Handle, target.Handle, changeAction.Handle, cAction.Handle, dcAction.Handle, dAction.Handle, nsdraggedTypes.Handle), selInitWithRootNode_ClientTarget_ChangeSelectionAction_ClickAction_DoubleClickAction_DropAction_RegisteredForDragTypes_);
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithRootNode_ClientTarget_ChangeSelectionAction_ClickAction_DoubleClickAction_DropAction_RegisteredForDragTypes_Handle, root.Handle, target.Handle, changeAction.Handle, cAction.Handle, dcAction.Handle, dAction.Handle, nsdraggedTypes.Handle), selInitWithRootNode_ClientTarget_ChangeSelectionAction_ClickAction_DoubleClickAction_DropAction_RegisteredForDragTypes_);
			}
			// The temporary NSArray wrapper is only needed for the duration of the init message,
			// so its managed reference is released right after the handle is initialized.
			nsdraggedTypes.Dispose ();
		}
		
		/// <summary>
		/// Cached selector handle. Being static readonly, it is resolved once when the type is
		/// initialized and not on each call.
		/// </summary>
		static readonly IntPtr selAddTreeController_Handle = Selector.GetHandle ("addTreeController:");
		
		/// <summary>
		/// Forwards the controller's native handle. A null controller throws ArgumentNullException
		/// instead of sending nil. The same guard appears in ContainsTreeController and
		/// RemoveTreeController.
		/// </summary>
		[Export ("addTreeController:")]
		public virtual void AddTreeController (QZTreeController treeController)
		{
			if (treeController == null)
				throw new ArgumentNullException ("treeController");
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddTreeController_Handle, treeController.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddTreeController_Handle, treeController.Handle);
			}
		}
		
		static readonly IntPtr selContainsTreeController_Handle = Selector.GetHandle ("containsTreeController:");
		
		[Export ("containsTreeController:")]
		public virtual bool ContainsTreeController (QZTreeController treeController)
		{
			if (treeController == null)
				throw new ArgumentNullException ("treeController");
			if (IsDirectBinding) {
				return ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selContainsTreeController_Handle, treeController.Handle);
			} else {
				return ApiDefinitions.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selContainsTreeController_Handle, treeController.Handle);
			}
		}
		
		static readonly IntPtr selCreateAndAddTreeControllerHandle = Selector.GetHandle ("createAndAddTreeController");
		
		/// <summary>
		/// The native result is wrapped as QZTreeController. Runtime.GetNSObject reuses an existing
		/// managed wrapper for the same handle if one exists, and a zero handle yields null.
		/// </summary>
		[Export ("createAndAddTreeController")]
		public virtual QZTreeController CreateAndAddTreeController ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZTreeController> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selCreateAndAddTreeControllerHandle));
			} else {
				return Runtime.GetNSObject<QZTreeController> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCreateAndAddTreeControllerHandle));
			}
		}
		
		/// <summary>
		/// The getter returns whatever object the native side holds, wrapped as a plain NSObject.
		/// Its result is null when no delegate is set.
		/// </summary>
		public virtual NSObject Delegate {
			[Export ("delegate")]
			get { 
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				return ret; 
			}
			[Export ("setDelegate:")]
			set {
				// Null is rejected here, so this setter cannot be used to set the native delegate
				// to nil.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
			}
		}
		
		[Export ("deselectAll")]
		public virtual void DeselectAll ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selDeselectAllHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selDeselectAllHandle);
			}
		}
		
		static readonly IntPtr selDeselectRow_Handle = Selector.GetHandle ("deselectRow:");
		
		/// <summary>
		/// The row index is passed through unchanged, with no range check on the managed side. nint
		/// matches the native pointer-sized integer on both 32- and 64-bit.
		/// </summary>
		[Export ("deselectRow:")]
		public virtual void DeselectRow (nint aRow)
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_nint (this.Handle, selDeselectRow_Handle, aRow);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selDeselectRow_Handle, aRow);
			}
		}
		
		static readonly IntPtr selExpandItem_ExpandChildren_Handle = Selector.GetHandle ("expandItem:expandChildren:");
		
		/// <summary>
		/// Both the item and the expandChildren flag go to the native method in one message. A null
		/// item throws before sending.
		/// </summary>
		[Export ("expandItem:expandChildren:")]
		public virtual void ExpandItem (NSObject anItem, bool expandChildren)
		{
			if (anItem == null)
				throw new ArgumentNullException ("anItem");
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selExpandItem_ExpandChildren_Handle, anItem.Handle, expandChildren);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selExpandItem_ExpandChildren_Handle, anItem.Handle, expandChildren);
			}
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing. Any refresh of the outline views happens on the
		/// native side.
		/// </summary>
		[Export ("reloadTrees")]
		public virtual void ReloadTrees ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selReloadTreesHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selReloadTreesHandle);
			}
		}
		
		static readonly IntPtr selRemoveTreeController_Handle = Selector.GetHandle ("removeTreeController:");
		
		[Export ("removeTreeController:")]
		public virtual void RemoveTreeController (QZTreeController treeController)
		{
			if (treeController == null)
				throw new ArgumentNullException ("treeController");
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveTreeController_Handle, treeController.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveTreeController_Handle, treeController.Handle);
			}
		}
		
		/// <summary>
		/// Sends the reset message. Read ItemHasExpandedOrCollapsed to see the flag this acts on.
		/// </summary>
		[Export ("resetItemHasExpandedOrCollapsed")]
		public virtual void ResetItemHasExpandedOrCollapsed ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selResetItemHasExpandedOrCollapsedHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetItemHasExpandedOrCollapsedHandle);
			}
		}
		
		 /// <summary>
		 /// Read-only flag fetched from the native object on every access, with no managed caching.
		 /// Its value can change between reads as the native side updates it.
		 /// </summary>
		 public virtual bool ItemHasExpandedOrCollapsed {
			[Export ("itemHasExpandedOrCollapsed")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selItemHasExpandedOrCollapsedHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selItemHasExpandedOrCollapsedHandle);
				}
			}
		}
		
		 /// <summary>
		 /// Despite its name, this is a property getter that sends newTreeController each time it
		 /// is read. The result is typed as NSObject, unlike CreateAndAddTreeController, which
		 /// returns a QZTreeController.
		 /// </summary>
		 public virtual NSObject NewTreeController {
			[Export ("newTreeController")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selNewTreeControllerHandle));
				} else {
					ret = Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNewTreeControllerHandle));
				}
				return ret; 
			}
		}
		
		 /// <summary>
		 /// Each read queries the native count afresh. For example, after AddTreeController
		 /// succeeds once on an empty source, the native side decides whether this reads 1.
		 /// </summary>
		 public virtual nint NumberOfTreeControllers {
			[Export ("numberOfTreeControllers")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nint_objc_msgSend (this.Handle, selNumberOfTreeControllersHandle);
				} else {
					return ApiDefinitions.Messaging.nint_objc_msgSendSuper (this.SuperHandle, selNumberOfTreeControllersHandle);
				}
			}
		}
		
		 public virtual NSObject RootNode {
			[Export ("rootNode")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selRootNodeHandle));
				} else {
					ret = Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRootNodeHandle));
				}
				return ret; 
			}
		}
		
		static readonly IntPtr selRowForItem_Handle = Selector.GetHandle ("rowForItem:");
		
		/// <summary>
		/// Returns the native row index for the item as nint. A null item throws instead of being
		/// sent.
		/// </summary>
		[Export ("rowForItem:")]
		public virtual nint RowForItem (NSObject anItem)
		{
			if (anItem == null)
				throw new ArgumentNullException ("anItem");
			if (IsDirectBinding) {
				return ApiDefinitions.Messaging.nint_objc_msgSend_IntPtr (this.Handle, selRowForItem_Handle, anItem.Handle);
			} else {
				return ApiDefinitions.Messaging.nint_objc_msgSendSuper_IntPtr (this.SuperHandle, selRowForItem_Handle, anItem.Handle);
			}
		}
		
		 /// <summary>
		 /// NSArray.ArrayFromHandle builds a new managed array from the native NSArray on each
		 /// read. Changes to the returned array do not affect the native collection.
		 /// </summary>
		 public virtual NSScrollView[] ScrollViews {
			[Export ("scrollViews")]
			get {
				NSScrollView[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSScrollView> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selScrollViewsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSScrollView> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selScrollViewsHandle));
				}
				return ret; 
			}
		}
		
		static readonly IntPtr selSelectRow_ByExtendingSelection_Handle = Selector.GetHandle ("selectRow:byExtendingSelection:");
		
		/// <summary>
		/// When extend is true, the request is to add the row to the current selection; when false,
		/// the row replaces it. The row index is not range-checked here.
		/// </summary>
		[Export ("selectRow:byExtendingSelection:")]
		public virtual void SelectRow (nint aRow, bool extend)
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_nint_bool (this.Handle, selSelectRow_ByExtendingSelection_Handle, aRow, extend);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_nint_bool (this.SuperHandle, selSelectRow_ByExtendingSelection_Handle, aRow, extend);
			}
		}
		
		 /// <summary>
		 /// Reads the selected row from the native object on every access.
		 /// </summary>
		 public virtual nint SelectedRow {
			[Export ("selectedRow")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nint_objc_msgSend (this.Handle, selSelectedRowHandle);
				} else {
					return ApiDefinitions.Messaging.nint_objc_msgSendSuper (this.SuperHandle, selSelectedRowHandle);
				}
			}
		}
		
		 /// <summary>
		 /// Elements are wrapped as NSTreeController, the base AppKit type, not as
		 /// QZTreeController. Code that needs the subclass must look it up again or cast it.
		 /// </summary>
		 public virtual NSTreeController[] TreeControllers {
			[Export ("treeControllers")]
			get {
				NSTreeController[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSTreeController> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selTreeControllersHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSTreeController> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTreeControllersHandle));
				}
				return ret; 
			}
		}
		
		 /// <summary>
		 /// Like ScrollViews, a fresh managed array is built from the native array on each read.
		 /// </summary>
		 public virtual NSOutlineView[] TreeViews {
			[Export ("treeViews")]
			get {
				NSOutlineView[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSOutlineView> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selTreeViewsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSOutlineView> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTreeViewsHandle));
				}
				return ret; 
			}
		}

		/// <summary>
		/// Remaining selector handles, resolved once at type initialization like those above. They
		/// are declared after their first use, but static initialization still completes before any
		/// member runs.
		/// </summary>
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selDeselectAllHandle = Selector.GetHandle ("deselectAll");
		static readonly IntPtr selInitWithRootNode_Handle = Selector.GetHandle ("initWithRootNode:");
		static readonly IntPtr selInitWithRootNode_ClientTarget_ChangeSelectionAction_ClickAction_DoubleClickAction_DropAction_RegisteredForDragTypes_Handle = Selector.GetHandle ("initWithRootNode:clientTarget:changeSelectionAction:clickAction:doubleClickAction:dropAction:registeredForDragTypes:");
		static readonly IntPtr selItemHasExpandedOrCollapsedHandle = Selector.GetHandle ("itemHasExpandedOrCollapsed");
		static readonly IntPtr selNewTreeControllerHandle = Selector.GetHandle ("newTreeController");
		static readonly IntPtr selNumberOfTreeControllersHandle = Selector.GetHandle ("numberOfTreeControllers");
		static readonly IntPtr selReloadTreesHandle = Selector.GetHandle ("reloadTrees");
		static readonly IntPtr selResetItemHasExpandedOrCollapsedHandle = Selector.GetHandle ("resetItemHasExpandedOrCollapsed");
		static readonly IntPtr selRootNodeHandle = Selector.GetHandle ("rootNode");
		static readonly IntPtr selScrollViewsHandle = Selector.GetHandle ("scrollViews");
		static readonly IntPtr selSelectedRowHandle = Selector.GetHandle ("selectedRow");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selTreeControllersHandle = Selector.GetHandle ("treeControllers");
		static readonly IntPtr selTreeViewsHandle = Selector.GetHandle ("treeViews");
	
		/// <summary>
		/// Handle of the native class looked up by name. ClassHandle returns it, and the runtime
		/// uses it to allocate and identify instances.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZTreeDataSource");
	}
}
