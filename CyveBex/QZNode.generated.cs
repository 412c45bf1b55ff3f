/*
 * Exposes the native Objective-C class QZNode to managed code as an NSObject subclass. QZNode is a
 * tree node with a title, a tooltip, icon names, an expanded flag, a height, an index and an
 * ordered list of children. Most members look up a cached selector handle and send one Objective-C
 * message. They use objc_msgSend when the object is a direct instance of this binding and
 * objc_msgSendSuper when the object is a managed subclass from another assembly. Managed strings
 * and arrays become temporary native NSString and NSArray objects for the duration of a call. The
 * only managed state is a cached parent reference: ParentNode sets it, and Dispose clears it once
 * the native handle is gone.
 */
using Foundation;
using ObjCRuntime;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace CyveBex
{
	/// <summary>
	/// Registering the name "QZNode" with the wrapper flag true binds this managed type to the
	/// existing native class of that name, instead of declaring a new native class.
	/// </summary>
	[Foundation.Register ("QZNode", true)]
	public class QZNode : NSObject, INSCopying
	{
		/// <summary>
		/// Each selector appears twice: as a const name and as a handle resolved once by
		/// Selector.GetHandle when the type is first initialized. Message sends pass the ready
		/// IntPtr instead of resolving the name on every call. Changing a selector means editing
		/// the literal in both the const and the GetHandle call.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddChild_ = "addChild:";
		static readonly IntPtr selAddChild_Handle = Selector.GetHandle ("addChild:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddChildren_ = "addChildren:";
		static readonly IntPtr selAddChildren_Handle = Selector.GetHandle ("addChildren:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAlternateIconImageName = "alternateIconImageName";
		static readonly IntPtr selAlternateIconImageNameHandle = Selector.GetHandle ("alternateIconImageName");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCanHaveChildren = "canHaveChildren";
		static readonly IntPtr selCanHaveChildrenHandle = Selector.GetHandle ("canHaveChildren");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selChildAtIndex_ = "childAtIndex:";
		static readonly IntPtr selChildAtIndex_Handle = Selector.GetHandle ("childAtIndex:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selChildren = "children";
		static readonly IntPtr selChildrenHandle = Selector.GetHandle ("children");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selChildrenWithTitle_RecursiveSearch_ = "childrenWithTitle:recursiveSearch:";
		static readonly IntPtr selChildrenWithTitle_RecursiveSearch_Handle = Selector.GetHandle ("childrenWithTitle:recursiveSearch:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selChildrenWithTitle_RecursiveSearch_CaseSensitive_ = "childrenWithTitle:recursiveSearch:caseSensitive:";
		static readonly IntPtr selChildrenWithTitle_RecursiveSearch_CaseSensitive_Handle = Selector.GetHandle ("childrenWithTitle:recursiveSearch:caseSensitive:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selContainsNode_ = "containsNode:";
		static readonly IntPtr selContainsNode_Handle = Selector.GetHandle ("containsNode:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCopyWithZone_ = "copyWithZone:";
		static readonly IntPtr selCopyWithZone_Handle = Selector.GetHandle ("copyWithZone:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDescendants = "descendants";
		static readonly IntPtr selDescendantsHandle = Selector.GetHandle ("descendants");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDetachChildren_ = "detachChildren:";
		static readonly IntPtr selDetachChildren_Handle = Selector.GetHandle ("detachChildren:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selFirstChildWithTitle_Recursive_ = "firstChildWithTitle:recursive:";
		static readonly IntPtr selFirstChildWithTitle_Recursive_Handle = Selector.GetHandle ("firstChildWithTitle:recursive:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selFirstChildWithTitle_Recursive_CaseSensitive_ = "firstChildWithTitle:recursive:caseSensitive:";
		static readonly IntPtr selFirstChildWithTitle_Recursive_CaseSensitive_Handle = Selector.GetHandle ("firstChildWithTitle:recursive:caseSensitive:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHasChildren = "hasChildren";
		static readonly IntPtr selHasChildrenHandle = Selector.GetHandle ("hasChildren");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIconImageFilePath = "iconImageFilePath";
		static readonly IntPtr selIconImageFilePathHandle = Selector.GetHandle ("iconImageFilePath");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIconImageName = "iconImageName";
		static readonly IntPtr selIconImageNameHandle = Selector.GetHandle ("iconImageName");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIndexOfChild_ = "indexOfChild:";
		static readonly IntPtr selIndexOfChild_Handle = Selector.GetHandle ("indexOfChild:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selInsertChild_AtIndex_ = "insertChild:atIndex:";
		static readonly IntPtr selInsertChild_AtIndex_Handle = Selector.GetHandle ("insertChild:atIndex:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selInsertChildren_AtIndexes_ = "insertChildren:atIndexes:";
		static readonly IntPtr selInsertChildren_AtIndexes_Handle = Selector.GetHandle ("insertChildren:atIndexes:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsDescendantOfNode_ = "isDescendantOfNode:";
		static readonly IntPtr selIsDescendantOfNode_Handle = Selector.GetHandle ("isDescendantOfNode:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsExpanded = "isExpanded";
		static readonly IntPtr selIsExpandedHandle = Selector.GetHandle ("isExpanded");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsRootNode = "isRootNode";
		static readonly IntPtr selIsRootNodeHandle = Selector.GetHandle ("isRootNode");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLineage = "lineage";
		static readonly IntPtr selLineageHandle = Selector.GetHandle ("lineage");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selMoveChild_ToIndex_ = "moveChild:toIndex:";
		static readonly IntPtr selMoveChild_ToIndex_Handle = Selector.GetHandle ("moveChild:toIndex:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selMoveChildren_ToIndexes_ = "moveChildren:toIndexes:";
		static readonly IntPtr selMoveChildren_ToIndexes_Handle = Selector.GetHandle ("moveChildren:toIndexes:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNode = "node";
		static readonly IntPtr selNodeHandle = Selector.GetHandle ("node");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNodeHeight = "nodeHeight";
		static readonly IntPtr selNodeHeightHandle = Selector.GetHandle ("nodeHeight");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNodeIndex = "nodeIndex";
		static readonly IntPtr selNodeIndexHandle = Selector.GetHandle ("nodeIndex");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNodesThatCanHaveChildren = "nodesThatCanHaveChildren";
		static readonly IntPtr selNodesThatCanHaveChildrenHandle = Selector.GetHandle ("nodesThatCanHaveChildren");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNumberOfChildren = "numberOfChildren";
		static readonly IntPtr selNumberOfChildrenHandle = Selector.GetHandle ("numberOfChildren");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParentNode = "parentNode";
		static readonly IntPtr selParentNodeHandle = Selector.GetHandle ("parentNode");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveChild_ = "removeChild:";
		static readonly IntPtr selRemoveChild_Handle = Selector.GetHandle ("removeChild:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveChildAtIndex_ = "removeChildAtIndex:";
		static readonly IntPtr selRemoveChildAtIndex_Handle = Selector.GetHandle ("removeChildAtIndex:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveChildNodesInRange_ = "removeChildNodesInRange:";
		static readonly IntPtr selRemoveChildNodesInRange_Handle = Selector.GetHandle ("removeChildNodesInRange:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveChildren = "removeChildren";
		static readonly IntPtr selRemoveChildrenHandle = Selector.GetHandle ("removeChildren");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveChildrenAtIndexes_ = "removeChildrenAtIndexes:";
		static readonly IntPtr selRemoveChildrenAtIndexes_Handle = Selector.GetHandle ("removeChildrenAtIndexes:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveFromParentNode = "removeFromParentNode";
		static readonly IntPtr selRemoveFromParentNodeHandle = Selector.GetHandle ("removeFromParentNode");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selReorderChildrenByIndex = "reorderChildrenByIndex";
		static readonly IntPtr selReorderChildrenByIndexHandle = Selector.GetHandle ("reorderChildrenByIndex");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selReplaceChild_WithChild_ = "replaceChild:withChild:";
		static readonly IntPtr selReplaceChild_WithChild_Handle = Selector.GetHandle ("replaceChild:withChild:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRootNode = "rootNode";
		static readonly IntPtr selRootNodeHandle = Selector.GetHandle ("rootNode");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetAlternateIconImageName_ = "setAlternateIconImageName:";
		static readonly IntPtr selSetAlternateIconImageName_Handle = Selector.GetHandle ("setAlternateIconImageName:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetCanHaveChildren_ = "setCanHaveChildren:";
		static readonly IntPtr selSetCanHaveChildren_Handle = Selector.GetHandle ("setCanHaveChildren:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetChildren_CopyNodes_ = "setChildren:copyNodes:";
		static readonly IntPtr selSetChildren_CopyNodes_Handle = Selector.GetHandle ("setChildren:copyNodes:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetChildrenIndexesInAscendingOrder = "setChildrenIndexesInAscendingOrder";
		static readonly IntPtr selSetChildrenIndexesInAscendingOrderHandle = Selector.GetHandle ("setChildrenIndexesInAscendingOrder");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetDesiredNodeHeight_ = "setDesiredNodeHeight:";
		static readonly IntPtr selSetDesiredNodeHeight_Handle = Selector.GetHandle ("setDesiredNodeHeight:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetExpanded_ = "setExpanded:";
		static readonly IntPtr selSetExpanded_Handle = Selector.GetHandle ("setExpanded:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIconImageFilePath_ = "setIconImageFilePath:";
		static readonly IntPtr selSetIconImageFilePath_Handle = Selector.GetHandle ("setIconImageFilePath:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIconImageName_ = "setIconImageName:";
		static readonly IntPtr selSetIconImageName_Handle = Selector.GetHandle ("setIconImageName:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetNodeIndex_ = "setNodeIndex:";
		static readonly IntPtr selSetNodeIndex_Handle = Selector.GetHandle ("setNodeIndex:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetParentNode_ = "setParentNode:";
		static readonly IntPtr selSetParentNode_Handle = Selector.GetHandle ("setParentNode:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetSelfAsParentNodeForChildren = "setSelfAsParentNodeForChildren";
		static readonly IntPtr selSetSelfAsParentNodeForChildrenHandle = Selector.GetHandle ("setSelfAsParentNodeForChildren");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetTitle_ = "setTitle:";
		static readonly IntPtr selSetTitle_Handle = Selector.GetHandle ("setTitle:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetToolTip_ = "setToolTip:";
		static readonly IntPtr selSetToolTip_Handle = Selector.GetHandle ("setToolTip:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTitle = "title";
		static readonly IntPtr selTitleHandle = Selector.GetHandle ("title");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selToolTip = "toolTip";
		static readonly IntPtr selToolTipHandle = Selector.GetHandle ("toolTip");

		/// <summary>
		/// The native QZNode class handle, looked up by name once. ClassHandle reports it to the
		/// runtime, and the static Node factory sends its message to it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZNode");

		/// <summary>
		/// Tells the runtime which native class backs this wrapper.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Managed reference to the parent wrapper last read or written through ParentNode. The
		/// native property uses assign semantics, so native code does not retain the parent.
		/// Holding it here keeps the managed parent wrapper from being collected while this node
		/// still points at it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_ParentNode_var;

		/// <summary>
		/// Creates a new native QZNode. Passing NSObjectFlag.Empty makes the base skip its own
		/// setup, so the handle comes only from the init send below. IsDirectBinding must be set
		/// before that send, because it picks which path runs.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZNode () : base (NSObjectFlag.Empty)
		{
			// True when the runtime type is declared in the same assembly as the messaging
			// helpers. A managed subclass from another assembly gets false, and from then on every
			// call goes through the superclass send.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct path: the result of init becomes this wrapper's handle. The init selector
				// is resolved here by name rather than taken from a cached field.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass path: init is sent to the superclass, so a managed override exported as
				// init is not re-entered from its own base call.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For derived types that set up the native object themselves. Only the binding mode is
		/// computed, and no init message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZNode (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned by a message send that
		/// Runtime.GetNSObject needs a managed wrapper for. No init message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZNode (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Sends addChild: with the child's handle. A null child throws ArgumentNullException in
		/// managed code before any message is sent, so the native method never receives nil from
		/// here.
		/// </summary>
		[Export ("addChild:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddChild (QZNode aNode)
		{
			if (aNode == null)
				throw new ArgumentNullException ("aNode");

			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddChild_Handle, aNode.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddChild_Handle, aNode.Handle);
			}

		}

		/// <summary>
		/// Wraps the managed array in a temporary NSArray for the call and disposes that array
		/// afterwards. The node wrappers themselves are not disposed. An empty managed array is
		/// sent as an empty NSArray rather than rejected.
		/// </summary>
		[Export ("addChildren:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddChildren (QZNode[] nodes)
		{
			if (nodes == null)
				throw new ArgumentNullException ("nodes");
			var nsa_nodes = NSArray.FromNSObjects (nodes);
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddChildren_Handle, nsa_nodes.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddChildren_Handle, nsa_nodes.Handle);
			}
			// Dispose runs only after the send has returned, because the native method reads the
			// array during the call.
			nsa_nodes.Dispose ();
		}

		/// <summary>
		/// Returns the wrapper for the native child at index, or null when the native method
		/// returns nil. The index is not range-checked here, so any bounds handling belongs to the
		/// native method.
		/// </summary>
		[Export ("childAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZNode ChildAtIndex (nint index)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZNode> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_nint (this.Handle, selChildAtIndex_Handle, index));
			} else {
				return Runtime.GetNSObject<QZNode> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_nint (this.SuperHandle, selChildAtIndex_Handle, index));
			}
		}

		/// <summary>
		/// Sends the two-argument selector, so no case-sensitivity flag is passed and that choice
		/// rests with the native method. The returned NSArray is copied into a new managed QZNode
		/// array, and a nil result comes back as null.
		/// </summary>
		[Export ("childrenWithTitle:recursiveSearch:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZNode[] ChildrenWithTitle (string aTitle, bool recursive)
		{
			if (aTitle == null)
				throw new ArgumentNullException ("aTitle");
			// CreateNative yields a native string owned by this method. The ReleaseNative call
			// after the send balances it.
			var nsstr_aTitle = NSString.CreateNative (aTitle);
			QZNode[] __ret;
			if (IsDirectBinding) {
				__ret = NSArray.ArrayFromHandle<QZNode> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_bool (this.Handle, selChildrenWithTitle_RecursiveSearch_Handle, nsstr_aTitle, recursive));
			} else {
				__ret = NSArray.ArrayFromHandle<QZNode> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selChildrenWithTitle_RecursiveSearch_Handle, nsstr_aTitle, recursive));
			}
			// Released after the result has been converted; the managed array holds no reference
			// to this string.
			NSString.ReleaseNative (nsstr_aTitle);
			return __ret;
		}

		/// <summary>
		/// Same conversion steps as the two-argument overload. This one sends the three-part
		/// selector so the caseSensitive flag reaches the native side as its own argument.
		/// </summary>
		[Export ("childrenWithTitle:recursiveSearch:caseSensitive:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZNode[] ChildrenWithTitle (string aTitle, bool recursive, bool caseSensitive)
		{
			if (aTitle == null)
				throw new ArgumentNullException ("aTitle");
			var nsstr_aTitle = NSString.CreateNative (aTitle);
			QZNode[] __ret;
			if (IsDirectBinding) {
				__ret = NSArray.ArrayFromHandle<QZNode> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_bool_bool (this.Handle, selChildrenWithTitle_RecursiveSearch_CaseSensitive_Handle, nsstr_aTitle, recursive, caseSensitive));
			} else {
				__ret = NSArray.ArrayFromHandle<QZNode> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr_bool_bool (this.SuperHandle, selChildrenWithTitle_RecursiveSearch_CaseSensitive_Handle, nsstr_aTitle, recursive, caseSensitive));
			}
			NSString.ReleaseNative (nsstr_aTitle);
			return __ret;
		}

		/// <summary>
		/// Returns the bool that containsNode: answers for the node's handle; the membership test
		/// itself is done natively. A null node throws before the send.
		/// </summary>
		[Export ("containsNode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ContainsNode (QZNode aNode)
		{
			if (aNode == null)
				throw new ArgumentNullException ("aNode");

			if (IsDirectBinding) {
				return ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selContainsNode_Handle, aNode.Handle);
			} else {
				return ApiDefinitions.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selContainsNode_Handle, aNode.Handle);
			}
		}

		/// <summary>
		/// Implements INSCopying by forwarding to copyWithZone:. The copy is returned typed as
		/// NSObject through Runtime.GetNSObject, so callers who need a QZNode must cast. The
		/// conditional Preserve keeps this method through linking whenever the type is kept, since
		/// native code can send copyWithZone: without any managed caller.
		/// </summary>
		[Export ("copyWithZone:"), Preserve (Conditional = true)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject Copy (NSZone zone)
		{
			// A null zone is sent as nil.
			var zoneHandle = zone == null ? IntPtr.Zero : zone.Handle;

			// The zone handle is forwarded unchanged on both paths; the null case has already been
			// mapped above.
			if (IsDirectBinding) {
				return Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCopyWithZone_Handle, zoneHandle));
			} else {
				return Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selCopyWithZone_Handle, zoneHandle));
			}
		}

		/// <summary>
		/// Passes the nodes as a temporary NSArray and disposes it after the send. Which children
		/// are affected, and what happens to nodes that are not children, is decided natively.
		/// </summary>
		[Export ("detachChildren:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DetachChildren (QZNode[] childNodesToDetach)
		{
			if (childNodesToDetach == null)
				throw new ArgumentNullException ("childNodesToDetach");
			// Built after the null check, so a null argument throws before any native object is
			// created.
			var nsa_childNodesToDetach = NSArray.FromNSObjects (childNodesToDetach);
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selDetachChildren_Handle, nsa_childNodesToDetach.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selDetachChildren_Handle, nsa_childNodesToDetach.Handle);
			}
			nsa_childNodesToDetach.Dispose ();
		}

		/// <summary>
		/// Returns one wrapper rather than an array. A nil native result becomes null, so callers
		/// must check before use. The title is converted to a native string for the call and
		/// released afterwards, as in ChildrenWithTitle.
		/// </summary>
		[Export ("firstChildWithTitle:recursive:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZNode FirstChildWithTitle (string aTitle, bool recursive)
		{
			if (aTitle == null)
				throw new ArgumentNullException ("aTitle");
			var nsstr_aTitle = NSString.CreateNative (aTitle);
			QZNode __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<QZNode> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_bool (this.Handle, selFirstChildWithTitle_Recursive_Handle, nsstr_aTitle, recursive));
			} else {
				__ret = Runtime.GetNSObject<QZNode> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selFirstChildWithTitle_Recursive_Handle, nsstr_aTitle, recursive));
			}
			NSString.ReleaseNative (nsstr_aTitle);
			return __ret;
		}

		/// <summary>
		/// Variant that forwards caseSensitive as a third argument to
		/// firstChildWithTitle:recursive:caseSensitive:. The release after the send mirrors the
		/// two-flag overload.
		/// </summary>
		[Export ("firstChildWithTitle:recursive:caseSensitive:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZNode FirstChildWithTitle (string aTitle, bool recursive, bool caseSensitive)
		{
			if (aTitle == null)
				throw new ArgumentNullException ("aTitle");
			var nsstr_aTitle = NSString.CreateNative (aTitle);
			QZNode __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<QZNode> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_bool_bool (this.Handle, selFirstChildWithTitle_Recursive_CaseSensitive_Handle, nsstr_aTitle, recursive, caseSensitive));
			} else {
				__ret = Runtime.GetNSObject<QZNode> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr_bool_bool (this.SuperHandle, selFirstChildWithTitle_Recursive_CaseSensitive_Handle, nsstr_aTitle, recursive, caseSensitive));
			}
			NSString.ReleaseNative (nsstr_aTitle);
			return __ret;
		}

		/// <summary>
		/// Returns the native answer as a signed, pointer-sized nint with no managed translation.
		/// Any sentinel value for a node that is not a child is whatever the native method returns.
		/// </summary>
		[Export ("indexOfChild:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint IndexOfChild (QZNode aNode)
		{
			if (aNode == null)
				throw new ArgumentNullException ("aNode");

			if (IsDirectBinding) {
				return ApiDefinitions.Messaging.nint_objc_msgSend_IntPtr (this.Handle, selIndexOfChild_Handle, aNode.Handle);
			} else {
				return ApiDefinitions.Messaging.nint_objc_msgSendSuper_IntPtr (this.SuperHandle, selIndexOfChild_Handle, aNode.Handle);
			}
		}

		/// <summary>
		/// Sends the node handle and the index together in one message. Apart from the null test on
		/// the node, nothing is validated here, so an out-of-range index is left to the native
		/// method.
		/// </summary>
		[Export ("insertChild:atIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void InsertChild (QZNode aNode, nint index)
		{
			if (aNode == null)
				throw new ArgumentNullException ("aNode");

			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_nint (this.Handle, selInsertChild_AtIndex_Handle, aNode.Handle, index);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_nint (this.SuperHandle, selInsertChild_AtIndex_Handle, aNode.Handle, index);
			}
		}

		/// <summary>
		/// Both arguments must be non-null and are checked in order, nodes first. The NSIndexSet is
		/// passed by its handle as is, while the node array is wrapped in a temporary NSArray that
		/// is disposed after the call.
		/// </summary>
		[Export ("insertChildren:atIndexes:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void InsertChildren (QZNode[] nodes, NSIndexSet atIndexes)
		{
			if (nodes == null)
				throw new ArgumentNullException ("nodes");
			if (atIndexes == null)
				throw new ArgumentNullException ("atIndexes");
			// Wrapping happens after both null checks, so a failed check leaves no native array
			// behind.
			var nsa_nodes = NSArray.FromNSObjects (nodes);
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selInsertChildren_AtIndexes_Handle, nsa_nodes.Handle, atIndexes.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInsertChildren_AtIndexes_Handle, nsa_nodes.Handle, atIndexes.Handle);
			}
			nsa_nodes.Dispose ();
		}

		/// <summary>
		/// Returns the native bool for isDescendantOfNode: sent to this node with aNode's handle.
		/// Nothing is cached, so each call asks the native tree afresh.
		/// </summary>
		[Export ("isDescendantOfNode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsDescendantOfNode (QZNode aNode)
		{
			if (aNode == null)
				throw new ArgumentNullException ("aNode");

			if (IsDirectBinding) {
				return ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsDescendantOfNode_Handle, aNode.Handle);
			} else {
				return ApiDefinitions.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIsDescendantOfNode_Handle, aNode.Handle);
			}
		}

		/// <summary>
		/// Same argument shape as InsertChild but sends moveChild:toIndex:. Managed code does not
		/// check that aNode is currently a child of this node.
		/// </summary>
		[Export ("moveChild:toIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MoveChild (QZNode aNode, nint index)
		{
			if (aNode == null)
				throw new ArgumentNullException ("aNode");

			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_nint (this.Handle, selMoveChild_ToIndex_Handle, aNode.Handle, index);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_nint (this.SuperHandle, selMoveChild_ToIndex_Handle, aNode.Handle, index);
			}
		}

		/// <summary>
		/// Takes a node array and an NSIndexSet like InsertChildren, with the same order of null
		/// checks and the same temporary NSArray that is disposed once the send returns.
		/// </summary>
		[Export ("moveChildren:toIndexes:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MoveChildren (QZNode[] nodes, NSIndexSet indexes)
		{
			if (nodes == null)
				throw new ArgumentNullException ("nodes");
			if (indexes == null)
				throw new ArgumentNullException ("indexes");
			var nsa_nodes = NSArray.FromNSObjects (nodes);
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selMoveChildren_ToIndexes_Handle, nsa_nodes.Handle, indexes.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selMoveChildren_ToIndexes_Handle, nsa_nodes.Handle, indexes.Handle);
			}
			nsa_nodes.Dispose ();
		}

		/// <summary>
		/// Forwards the child's handle to removeChild:. The removed child's cached parent
		/// reference, if any, is not cleared here.
		/// </summary>
		[Export ("removeChild:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveChild (QZNode aNode)
		{
			if (aNode == null)
				throw new ArgumentNullException ("aNode");

			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveChild_Handle, aNode.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveChild_Handle, aNode.Handle);
			}
		}

		/// <summary>
		/// The index is a value type, so there is nothing to null-check. A negative nint is
		/// forwarded as is.
		/// </summary>
		[Export ("removeChildAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveChildAtIndex (nint index)
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_nint (this.Handle, selRemoveChildAtIndex_Handle, index);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selRemoveChildAtIndex_Handle, index);
			}
		}

		/// <summary>
		/// The NSRange is passed by value through a dedicated messaging helper. For example,
		/// Location 2 and Length 3 cover child positions 2, 3 and 4, while Length 0 covers none.
		/// </summary>
		[Export ("removeChildNodesInRange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveChildNodesInRange (NSRange inRange)
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_NSRange (this.Handle, selRemoveChildNodesInRange_Handle, inRange);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_NSRange (this.SuperHandle, selRemoveChildNodesInRange_Handle, inRange);
			}
		}

		/// <summary>
		/// A send with no argument. The managed side keeps no list of children, so nothing here
		/// needs updating afterwards.
		/// </summary>
		[Export ("removeChildren")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveChildren ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selRemoveChildrenHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selRemoveChildrenHandle);
			}
		}

		/// <summary>
		/// Forwards the index set by handle. A null set throws before the send; an empty set is
		/// sent unchanged.
		/// </summary>
		[Export ("removeChildrenAtIndexes:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveChildrenAtIndexes (NSIndexSet atIndexes)
		{
			if (atIndexes == null)
				throw new ArgumentNullException ("atIndexes");

			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveChildrenAtIndexes_Handle, atIndexes.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveChildrenAtIndexes_Handle, atIndexes.Handle);
			}
		}

		/// <summary>
		/// Sent to the child itself, not to the parent. This node's __mt_ParentNode_var is not
		/// touched, so the old parent wrapper stays referenced until ParentNode is read or set
		/// again or this object is disposed.
		/// </summary>
		[Export ("removeFromParentNode")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveFromParentNode ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selRemoveFromParentNodeHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selRemoveFromParentNodeHandle);
			}
		}

		/// <summary>
		/// A send with no argument. Any cached child order in managed code would have to be
		/// refreshed by reading Children again, since nothing is updated here.
		/// </summary>
		[Export ("reorderChildrenByIndex")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReorderChildrenByIndex ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selReorderChildrenByIndexHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selReorderChildrenByIndexHandle);
			}
		}

		/// <summary>
		/// Both nodes are required, and the check order is the old node first, then the new one.
		/// Each handle is sent as a separate argument of replaceChild:withChild:.
		/// </summary>
		[Export ("replaceChild:withChild:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReplaceChild (QZNode aNode, QZNode newNode)
		{
			if (aNode == null)
				throw new ArgumentNullException ("aNode");
			if (newNode == null)
				throw new ArgumentNullException ("newNode");

			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selReplaceChild_WithChild_Handle, aNode.Handle, newNode.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selReplaceChild_WithChild_Handle, aNode.Handle, newNode.Handle);
			}
		}

		/// <summary>
		/// Accepts NSObject[] rather than QZNode[], so the managed type system does not restrict
		/// the elements to nodes. The copy flag is sent as the copyNodes: argument. The temporary
		/// NSArray is disposed after the call returns.
		/// </summary>
		[Export ("setChildren:copyNodes:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetChildren (NSObject[] nodes, bool copy)
		{
			if (nodes == null)
				throw new ArgumentNullException ("nodes");
			// Created only after the null check passes.
			var nsa_nodes = NSArray.FromNSObjects (nodes);
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selSetChildren_CopyNodes_Handle, nsa_nodes.Handle, copy);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selSetChildren_CopyNodes_Handle, nsa_nodes.Handle, copy);
			}
			nsa_nodes.Dispose ();
		}

		/// <summary>
		/// A send with no argument that rewrites whatever native index state it covers. A NodeIndex
		/// value read before this call may no longer match afterwards.
		/// </summary>
		[Export ("setChildrenIndexesInAscendingOrder")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetChildrenIndexesInAscendingOrder ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selSetChildrenIndexesInAscendingOrderHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selSetChildrenIndexesInAscendingOrderHandle);
			}
		}

		/// <summary>
		/// Any effect on the children's parent pointers happens natively. Their __mt_ParentNode_var
		/// fields change only when ParentNode is next read or set on each child.
		/// </summary>
		[Export ("setSelfAsParentNodeForChildren")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetSelfAsParentNodeForChildren ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selSetSelfAsParentNodeForChildrenHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selSetSelfAsParentNodeForChildrenHandle);
			}
		}

		/// <summary>
		/// The getter converts the returned native string with NSString.FromHandle, which gives
		/// null for nil. The setter throws on null, so this property cannot set nil; an empty
		/// string is accepted.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AlternateIconImageName {
			[Export ("alternateIconImageName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selAlternateIconImageNameHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAlternateIconImageNameHandle));
				}
			}
			[Export ("setAlternateIconImageName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The setter creates a native copy of the string for the send and releases it
				// right after.
				var nsstr_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAlternateIconImageName_Handle, nsstr_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAlternateIconImageName_Handle, nsstr_value);
				}
				NSString.ReleaseNative (nsstr_value);
			}
		}

		/// <summary>
		/// A plain bool round trip to canHaveChildren and setCanHaveChildren:, with nothing cached
		/// in managed code.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CanHaveChildren {
			[Export ("canHaveChildren")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selCanHaveChildrenHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selCanHaveChildrenHandle);
				}
			}
			[Export ("setCanHaveChildren:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetCanHaveChildren_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetCanHaveChildren_Handle, value);
				}
			}
		}

		/// <summary>
		/// Each read builds a fresh managed array from the native NSArray. Later tree changes do
		/// not show up in an array already returned, and editing that array does not change the
		/// tree. Elements are typed NSObject, so cast them to QZNode when needed.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] Children {
			[Export ("children")]
			get {
				NSObject[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selChildrenHandle));
				} else {
					__ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selChildrenHandle));
				}
				return __ret;
			}
		}

		/// <summary>
		/// Like Children, a snapshot copied into a new NSObject array on every read. A nil native
		/// result is returned as null rather than as an empty array.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] Descendants {
			[Export ("descendants")]
			get {
				NSObject[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selDescendantsHandle));
				} else {
					__ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDescendantsHandle));
				}
				return __ret;
			}
		}

		/// <summary>
		/// Write-only property that sends setExpanded:. Reading the state goes through IsExpanded,
		/// which sends isExpanded.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Expanded {
			[Export ("setExpanded:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetExpanded_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetExpanded_Handle, value);
				}
			}
		}

		/// <summary>
		/// Asked natively on every read; it is not derived from NumberOfChildren or Children in
		/// managed code.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HasChildren {
			[Export ("hasChildren")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selHasChildrenHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHasChildrenHandle);
				}
			}
		}

		/// <summary>
		/// Same string handling as AlternateIconImageName: a nil result reads as null, and
		/// assigning null throws before any native string is created.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string IconImageFilePath {
			[Export ("iconImageFilePath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selIconImageFilePathHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selIconImageFilePathHandle));
				}
			}
			[Export ("setIconImageFilePath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstr_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetIconImageFilePath_Handle, nsstr_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetIconImageFilePath_Handle, nsstr_value);
				}
				NSString.ReleaseNative (nsstr_value);
			}
		}

		/// <summary>
		/// The getter and setter use the iconImageName pair of selectors, with a native string
		/// created and released around each set.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string IconImageName {
			[Export ("iconImageName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selIconImageNameHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selIconImageNameHandle));
				}
			}
			[Export ("setIconImageName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstr_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetIconImageName_Handle, nsstr_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetIconImageName_Handle, nsstr_value);
				}
				NSString.ReleaseNative (nsstr_value);
			}
		}

		/// <summary>
		/// Read-only counterpart of Expanded; each read sends isExpanded.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsExpanded {
			[Export ("isExpanded")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsExpandedHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsExpandedHandle);
				}
			}
		}

		/// <summary>
		/// Read fresh on every access, so it reflects any parent change made natively since the
		/// last read.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsRootNode {
			[Export ("isRootNode")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsRootNodeHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsRootNodeHandle);
				}
			}
		}

		/// <summary>
		/// Another snapshot array typed NSObject, copied out of the native result on each read.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] Lineage {
			[Export ("lineage")]
			get {
				NSObject[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selLineageHandle));
				} else {
					__ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLineageHandle));
				}
				return __ret;
			}
		}

		/// <summary>
		/// Static factory: the node message goes to the class handle rather than an instance, so
		/// there is no IsDirectBinding choice. It targets the QZNode class even when reached
		/// through a subclass name.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static QZNode Node {
			[Export ("node")]
			get {
				return Runtime.GetNSObject<QZNode> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, selNodeHandle));
			}
		}

		/// <summary>
		/// Reads and writes use different selectors. The getter sends nodeHeight and the setter
		/// sends setDesiredNodeHeight:, so the next read returns whatever nodeHeight reports, which
		/// this code does not tie to the value last set. The type is a 32-bit float.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float NodeHeight {
			[Export ("nodeHeight")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.float_objc_msgSend (this.Handle, selNodeHeightHandle);
				} else {
					return ApiDefinitions.Messaging.float_objc_msgSendSuper (this.SuperHandle, selNodeHeightHandle);
				}
			}
			[Export ("setDesiredNodeHeight:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_float (this.Handle, selSetDesiredNodeHeight_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetDesiredNodeHeight_Handle, value);
				}
			}
		}

		/// <summary>
		/// Signed pointer-sized index, read with nodeIndex and written with setNodeIndex:. No range
		/// is enforced in managed code.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint NodeIndex {
			[Export ("nodeIndex")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nint_objc_msgSend (this.Handle, selNodeIndexHandle);
				} else {
					return ApiDefinitions.Messaging.nint_objc_msgSendSuper (this.SuperHandle, selNodeIndexHandle);
				}
			}
			[Export ("setNodeIndex:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_nint (this.Handle, selSetNodeIndex_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetNodeIndex_Handle, value);
				}
			}
		}

		/// <summary>
		/// A snapshot array of NSObject elements built from the native result on each read, like
		/// Children.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] NodesThatCanHaveChildren {
			[Export ("nodesThatCanHaveChildren")]
			get {
				NSObject[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selNodesThatCanHaveChildrenHandle));
				} else {
					__ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNodesThatCanHaveChildrenHandle));
				}
				return __ret;
			}
		}

		/// <summary>
		/// The count is an unsigned nuint. In an unchecked context, subtracting 1 from a count of 0
		/// wraps to the largest nuint instead of giving -1, so convert it before doing signed
		/// arithmetic with nint indexes.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint NumberOfChildren {
			[Export ("numberOfChildren")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nuint_objc_msgSend (this.Handle, selNumberOfChildrenHandle);
				} else {
					return ApiDefinitions.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selNumberOfChildrenHandle);
				}
			}
		}

		/// <summary>
		/// The getter and setter both refresh the cached parent field. The setter throws on null,
		/// so the parent cannot be cleared to nil through this property.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZNode ParentNode {
			[Export ("parentNode", ArgumentSemantic.Assign)]
			get {
				QZNode ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<QZNode> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selParentNodeHandle));
				} else {
					ret = Runtime.GetNSObject<QZNode> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selParentNodeHandle));
				}
				// MarkDirty tells the runtime that this wrapper now holds managed state, so the
				// wrapper, and with it the cached parent reference, stays tied to the native
				// object.
				MarkDirty ();
				// Cached on read as well, so simply reading ParentNode is enough to keep the
				// current parent wrapper alive.
				__mt_ParentNode_var = ret;
				return ret;
			}
			[Export ("setParentNode:", ArgumentSemantic.Assign)]
			set {
				// Rejected before the send, which leaves both the native parent and the cached
				// field unchanged on a null argument.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetParentNode_Handle, value.Handle);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetParentNode_Handle, value.Handle);
				}
				// Flagged after the send succeeds, so the cache is updated only once the native
				// side has accepted the new parent.
				MarkDirty ();
				__mt_ParentNode_var = value;
			}
		}

		/// <summary>
		/// Not cached; each read asks the native side and wraps whatever node it returns, or
		/// returns null for nil.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZNode RootNode {
			[Export ("rootNode")]
			get {
				QZNode __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<QZNode> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selRootNodeHandle));
				} else {
					__ret = Runtime.GetNSObject<QZNode> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRootNodeHandle));
				}
				return __ret;
			}
		}

		/// <summary>
		/// The string round trips through title and setTitle:. This is the value the title-based
		/// searches are given to match, but the matching itself happens natively.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Title {
			[Export ("title")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selTitleHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTitleHandle));
				}
			}
			[Export ("setTitle:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstr_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTitle_Handle, nsstr_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTitle_Handle, nsstr_value);
				}
				NSString.ReleaseNative (nsstr_value);
			}
		}

		/// <summary>
		/// Same pattern as Title: a null read for nil, a throw on null assignment, and a temporary
		/// native string released after the set.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ToolTip {
			[Export ("toolTip")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selToolTipHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selToolTipHandle));
				}
			}
			[Export ("setToolTip:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstr_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetToolTip_Handle, nsstr_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetToolTip_Handle, nsstr_value);
				}
				NSString.ReleaseNative (nsstr_value);
			}
		}

		/// <summary>
		/// Runs the base disposal first, then drops the cached parent so the parent wrapper is no
		/// longer held through this object.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cache is cleared only once the handle is zero. While a live handle remains, the
			// native object may still point at that parent, and the cached reference keeps its
			// wrapper alive.
			if (Handle == IntPtr.Zero) {
				__mt_ParentNode_var = null;
			}
		}
	}
}
