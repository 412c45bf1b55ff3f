/*
 * Wraps a native Objective-C grid view class as an AppKit NSView subclass, so managed code can
 * add, insert and look up subviews, re-lay them out, and read or set grid settings such as column
 * count, row height, padding, background color and a delegate. Apart from ClassHandle and the
 * Delegate alias, each member sends one cached selector to the native object and converts the
 * arguments and results between managed wrappers and native handles. Each send picks objc_msgSend
 * on Handle when the instance's type is defined in the binding assembly, and objc_msgSendSuper on
 * SuperHandle when it is a managed subclass. The layout state lives on the native side. The
 * wrapper keeps only a managed reference to the delegate, which the WeakDelegate accessors and
 * Dispose keep in step.
 */
using System;
namespace CyveBex {
	
	[global::Foundation.Register ("QZGridView", true)]
	public class QZGridView : global::AppKit.NSView {
		/// <summary>
		/// Selector handles are looked up once, when the class is first used, and then reused by
		/// every message send below, so no call repeats the runtime lookup. Each string must match
		/// the native method's selector exactly, colons included, or the send will target a method
		/// that does not exist.
		/// </summary>
		static readonly global::System.IntPtr selAddSubview_Positioned_RelativeTo_UpdateGrid_Handle = global::ObjCRuntime.Selector.GetHandle ("addSubview:positioned:relativeTo:updateGrid:");
		static readonly global::System.IntPtr selAddSubview_UpdateGrid_Handle = global::ObjCRuntime.Selector.GetHandle ("addSubview:updateGrid:");
		static readonly global::System.IntPtr selArrangeSubviewsHandle = global::ObjCRuntime.Selector.GetHandle ("arrangeSubviews");
		static readonly global::System.IntPtr selBackgroundColorHandle = global::ObjCRuntime.Selector.GetHandle ("backgroundColor");
		static readonly global::System.IntPtr selColumnPaddingHandle = global::ObjCRuntime.Selector.GetHandle ("columnPadding");
		static readonly global::System.IntPtr selDelegateHandle = global::ObjCRuntime.Selector.GetHandle ("delegate");
		static readonly global::System.IntPtr selInsertSubview_AtIndex_UpdateGrid_Handle = global::ObjCRuntime.Selector.GetHandle ("insertSubview:atIndex:updateGrid:");
		static readonly global::System.IntPtr selNumberOfColumnsHandle = global::ObjCRuntime.Selector.GetHandle ("numberOfColumns");
		static readonly global::System.IntPtr selOrderedSubviewsHandle = global::ObjCRuntime.Selector.GetHandle ("orderedSubviews");
		static readonly global::System.IntPtr selResetGridHandle = global::ObjCRuntime.Selector.GetHandle ("resetGrid");
		static readonly global::System.IntPtr selResetGridFrameHandle = global::ObjCRuntime.Selector.GetHandle ("resetGridFrame");
		static readonly global::System.IntPtr selResizeViewToFitGridHandle = global::ObjCRuntime.Selector.GetHandle ("resizeViewToFitGrid");
		static readonly global::System.IntPtr selRowHeightHandle = global::ObjCRuntime.Selector.GetHandle ("rowHeight");
		static readonly global::System.IntPtr selRowPaddingHandle = global::ObjCRuntime.Selector.GetHandle ("rowPadding");
		static readonly global::System.IntPtr selSetBackgroundColor_Handle = global::ObjCRuntime.Selector.GetHandle ("setBackgroundColor:");
		static readonly global::System.IntPtr selSetColumnPadding_Handle = global::ObjCRuntime.Selector.GetHandle ("setColumnPadding:");
		static readonly global::System.IntPtr selSetDelegate_Handle = global::ObjCRuntime.Selector.GetHandle ("setDelegate:");
		static readonly global::System.IntPtr selSetNumberOfColumns_Handle = global::ObjCRuntime.Selector.GetHandle ("setNumberOfColumns:");
		static readonly global::System.IntPtr selSetResizeViewToFitGrid_Handle = global::ObjCRuntime.Selector.GetHandle ("setResizeViewToFitGrid:");
		static readonly global::System.IntPtr selSetRowHeight_Handle = global::ObjCRuntime.Selector.GetHandle ("setRowHeight:");
		static readonly global::System.IntPtr selSetRowPadding_Handle = global::ObjCRuntime.Selector.GetHandle ("setRowPadding:");
		static readonly global::System.IntPtr selSetSubviews_Handle = global::ObjCRuntime.Selector.GetHandle ("setSubviews:");
		static readonly global::System.IntPtr selSubviewAtPoint_Handle = global::ObjCRuntime.Selector.GetHandle ("subviewAtPoint:");
		static readonly global::System.IntPtr selSubviewWithTag_Handle = global::ObjCRuntime.Selector.GetHandle ("subviewWithTag:");
		static readonly global::System.IntPtr selTagHandle = global::ObjCRuntime.Selector.GetHandle ("tag");
		static readonly global::System.IntPtr selTag_Handle = global::ObjCRuntime.Selector.GetHandle ("tag:");
		static readonly global::System.IntPtr selViewDidResize_Handle = global::ObjCRuntime.Selector.GetHandle ("viewDidResize:");
		/// <summary>
		/// Handle of the native class with this name; ClassHandle returns it so the runtime pairs
		/// this managed type with that Objective-C class.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::System.IntPtr class_ptr = global::ObjCRuntime.Class.GetHandle ("QZGridView");
		
		/// <summary>
		/// Managed reference to the object last read or set through WeakDelegate. The native
		/// delegate property is weak, so without this field nothing managed would keep a delegate
		/// created only in C# alive.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;
		/// <summary>
		/// Reports the native class so that allocation and registration for this wrapper use
		/// QZGridView rather than the NSView base class.
		/// </summary>
		public override global::System.IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Passing NSObjectFlag.Empty to the base skips its default native allocation and init, so
		/// that this constructor can send init itself and then bind the returned handle with
		/// InitializeHandle.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public QZGridView () : base (global::Foundation.NSObjectFlag.Empty)
		{
			// True only when the runtime type is defined in the binding assembly itself; a managed
			// subclass makes this false, and every method below then messages the superclass
			// implementation instead.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Sends init straight to the object; InitializeHandle adopts whatever handle init
				// returns, which may differ from the one allocated.
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// A managed subclass may export its own init, so a plain send could dispatch back
				// into that override; going through SuperHandle reaches the native class's init
				// instead.
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Marked as the designated initializer, this is the path used when the view is unarchived
		/// from a nib or storyboard. The coder's native handle is forwarded unchanged, so a null
		/// coder fails on coder.Handle before any message is sent.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::ObjCRuntime.DesignatedInitializer]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("initWithCoder:")]
		public QZGridView (global::Foundation.NSCoder coder) : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <summary>
		/// Lets subclasses skip native initialization and perform it themselves; it only records
		/// the dispatch mode, and no native message is sent here.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected QZGridView (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Used by the runtime to wrap a native object that already exists, such as one returned
		/// from a native call, instead of creating a new one.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal QZGridView (global::System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Adds aView to the grid. The update flag goes to the native side unchanged and, judging
		/// by the selector, controls whether the grid re-lays out at once; what it does is decided
		/// entirely by native code.
		/// </summary>
		[global::Foundation.Export ("addSubview:updateGrid:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void AddSubview (global::AppKit.NSView aView, bool update)
		{
			// Null is rejected here because aView.Handle is read below, which would otherwise
			// throw a less specific exception.
			if (aView == null)
				throw new global::System.ArgumentNullException ("aView");
			// The same direct-versus-super choice as in the constructors applies to every method,
			// so that a subclass overriding a method can still call base without recursing into
			// itself.
			if (this.IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selAddSubview_UpdateGrid_Handle, aView.Handle, update);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selAddSubview_UpdateGrid_Handle, aView.Handle, update);
			}
		}
		
		/// <summary>
		/// Places aView above or below otherView in the grid's ordering, as with NSView's
		/// positioned form. Both views are needed, so both are checked for null.
		/// </summary>
		[global::Foundation.Export ("addSubview:positioned:relativeTo:updateGrid:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void AddSubview (global::AppKit.NSView aView, global::AppKit.NSWindowOrderingMode place, global::AppKit.NSView otherView, bool update)
		{
			if (aView == null)
				throw new global::System.ArgumentNullException ("aView");
			if (otherView == null)
				throw new global::System.ArgumentNullException ("otherView");
			if (this.IsDirectBinding) {
				// NSWindowOrderingMode is a native-integer enum, so its width follows the process.
				// With 8-byte pointers it is passed as a 64-bit long, and with 4-byte pointers as
				// a 32-bit int. For example, a value of 1 becomes 1L on a 64-bit process, and the
				// two overloads exist so that the argument matches the native calling convention.
				if (global::System.IntPtr.Size == 8) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_Int64_IntPtr_bool (this.Handle, selAddSubview_Positioned_RelativeTo_UpdateGrid_Handle, aView.Handle, (long) place, otherView.Handle, update);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_int_IntPtr_bool (this.Handle, selAddSubview_Positioned_RelativeTo_UpdateGrid_Handle, aView.Handle, (int) place, otherView.Handle, update);
				}
			} else {
				if (global::System.IntPtr.Size == 8) {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_Int64_IntPtr_bool (this.SuperHandle, selAddSubview_Positioned_RelativeTo_UpdateGrid_Handle, aView.Handle, (long) place, otherView.Handle, update);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_int_IntPtr_bool (this.SuperHandle, selAddSubview_Positioned_RelativeTo_UpdateGrid_Handle, aView.Handle, (int) place, otherView.Handle, update);
				}
			}
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing; any repositioning of the subviews happens on the
		/// native side.
		/// </summary>
		[global::Foundation.Export ("arrangeSubviews")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void ArrangeSubviews ()
		{
			if (this.IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selArrangeSubviewsHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selArrangeSubviewsHandle);
			}
		}
		
		/// <summary>
		/// The index is an nuint, so negative positions cannot be expressed from C#. Whether an
		/// index past the current count is accepted depends on the native method.
		/// </summary>
		[global::Foundation.Export ("insertSubview:atIndex:updateGrid:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void InsertSubview (global::AppKit.NSView aView, nuint index, bool update)
		{
			if (aView == null)
				throw new global::System.ArgumentNullException ("aView");
			if (this.IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_nuint_bool (this.Handle, selInsertSubview_AtIndex_UpdateGrid_Handle, aView.Handle, index, update);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_nuint_bool (this.SuperHandle, selInsertSubview_AtIndex_UpdateGrid_Handle, aView.Handle, index, update);
			}
		}
		
		/// <summary>
		/// Sends resetGrid with no arguments; its effect on the subviews and settings is defined
		/// only by the native class.
		/// </summary>
		[global::Foundation.Export ("resetGrid")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void ResetGrid ()
		{
			if (this.IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selResetGridHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetGridHandle);
			}
		}
		
		/// <summary>
		/// Sends resetGridFrame, which is separate from resetGrid, so callers choose which of the
		/// two native operations they want.
		/// </summary>
		[global::Foundation.Export ("resetGridFrame")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void ResetGridFrame ()
		{
			if (this.IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selResetGridFrameHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetGridFrameHandle);
			}
		}
		
		/// <summary>
		/// Sends the one-argument tag: selector with a 32-bit int. The Tag property below reads the
		/// value through the separate tag selector as an nint.
		/// </summary>
		[global::Foundation.Export ("tag:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetTag (int newValue)
		{
			if (this.IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_int (this.Handle, selTag_Handle, newValue);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selTag_Handle, newValue);
			}
		}
		
		/// <summary>
		/// The point is passed by value as a CGPoint struct, and the result is whatever native view
		/// the grid reports at that point.
		/// </summary>
		[global::Foundation.Export ("subviewAtPoint:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::AppKit.NSView SubviewAtPoint (global::CoreGraphics.CGPoint p)
		{
			if (this.IsDirectBinding) {
				// GetNSObject returns the existing managed wrapper for the returned handle, or
				// creates one; a zero handle, meaning no view was found, yields null.
				return global::ObjCRuntime.Runtime.GetNSObject<global::AppKit.NSView> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_CGPoint (this.Handle, selSubviewAtPoint_Handle, p));
			} else {
				return global::ObjCRuntime.Runtime.GetNSObject<global::AppKit.NSView> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_CGPoint (this.SuperHandle, selSubviewAtPoint_Handle, p));
			}
		}
		
		/// <summary>
		/// Looks up a subview by its native tag value; as with SubviewAtPoint, a zero result handle
		/// comes back as null.
		/// </summary>
		[global::Foundation.Export ("subviewWithTag:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::AppKit.NSView SubviewWithTag (nint tag)
		{
			if (this.IsDirectBinding) {
				return global::ObjCRuntime.Runtime.GetNSObject<global::AppKit.NSView> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_nint (this.Handle, selSubviewWithTag_Handle, tag));
			} else {
				return global::ObjCRuntime.Runtime.GetNSObject<global::AppKit.NSView> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_nint (this.SuperHandle, selSubviewWithTag_Handle, tag));
			}
		}
		
		/// <summary>
		/// Forwards a resize notification to the native handler. It is public so it can be called
		/// directly, but the notification must not be null because its handle is sent.
		/// </summary>
		[global::Foundation.Export ("viewDidResize:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void ViewDidResize (global::Foundation.NSNotification aNotification)
		{
			// Thrown before any native call is made, so a missing notification never reaches
			// native code as a zero handle.
			if (aNotification == null)
				throw new global::System.ArgumentNullException ("aNotification");
			if (this.IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selViewDidResize_Handle, aNotification.Handle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selViewDidResize_Handle, aNotification.Handle);
			}
		}
		
		/// <summary>
		/// Color used by the native view, read and written through the native accessors; the Retain
		/// semantic means the native side holds a strong reference to the color it is given.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::AppKit.NSColor BackgroundColor {
			[global::Foundation.Export ("backgroundColor", global::ObjCRuntime.ArgumentSemantic.Retain)]
			get {
				global::AppKit.NSColor __ret;
				if (IsDirectBinding) {
					__ret = global::ObjCRuntime.Runtime.GetNSObject<global::AppKit.NSColor> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selBackgroundColorHandle));
				} else {
					__ret = global::ObjCRuntime.Runtime.GetNSObject<global::AppKit.NSColor> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackgroundColorHandle));
				}
				return __ret;
			}
			[global::Foundation.Export ("setBackgroundColor:", global::ObjCRuntime.ArgumentSemantic.Retain)]
			set {
				// Unlike the delegate setter, this one has no path for clearing the value, so null
				// throws instead of being sent as a zero handle.
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (this.IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackgroundColor_Handle, value.Handle);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackgroundColor_Handle, value.Handle);
				}
			}
		}
		
		/// <summary>
		/// Padding is a 32-bit float here, and the getter and setter use the float message variants
		/// so the value travels in the correct register.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual float ColumnPadding {
			[global::Foundation.Export ("columnPadding")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.float_objc_msgSend (this.Handle, selColumnPaddingHandle);
				} else {
					return global::ApiDefinitions.Messaging.float_objc_msgSendSuper (this.SuperHandle, selColumnPaddingHandle);
				}
			}
			[global::Foundation.Export ("setColumnPadding:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_float (this.Handle, selSetColumnPadding_Handle, value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetColumnPadding_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Alias for WeakDelegate with the same type, so reading or writing either one goes through
		/// the same native accessors and the same cached field.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public global::Foundation.NSObject Delegate {
			get {
				return WeakDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}
		
		/// <summary>
		/// Column count as a native-sized unsigned integer, so zero is the smallest value C# can
		/// pass; what the grid does with zero columns is up to the native code.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint NumberOfColumns {
			[global::Foundation.Export ("numberOfColumns")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.nuint_objc_msgSend (this.Handle, selNumberOfColumnsHandle);
				} else {
					return global::ApiDefinitions.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selNumberOfColumnsHandle);
				}
			}
			[global::Foundation.Export ("setNumberOfColumns:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_nuint (this.Handle, selSetNumberOfColumns_Handle, value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetNumberOfColumns_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only; each read builds a new managed array from the native NSArray, so changing the
		/// returned array has no effect on the grid.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::AppKit.NSView[] OrderedSubviews {
			[global::Foundation.Export ("orderedSubviews")]
			get {
				global::AppKit.NSView[] __ret;
				if (IsDirectBinding) {
					__ret = global::Foundation.NSArray.ArrayFromHandle<global::AppKit.NSView> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selOrderedSubviewsHandle));
				} else {
					__ret = global::Foundation.NSArray.ArrayFromHandle<global::AppKit.NSView> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOrderedSubviewsHandle));
				}
				return __ret;
			}
		}
		
		/// <summary>
		/// Flag the native view consults when laying out; it is read and written as a bool through
		/// the bool message variants.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool ResizeViewToFitGrid {
			[global::Foundation.Export ("resizeViewToFitGrid")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selResizeViewToFitGridHandle);
				} else {
					return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selResizeViewToFitGridHandle);
				}
			}
			[global::Foundation.Export ("setResizeViewToFitGrid:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetResizeViewToFitGrid_Handle, value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetResizeViewToFitGrid_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Row height and row padding are plain float values stored natively and are not checked
		/// for range here, so negative or zero values reach the native side unchanged.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual float RowHeight {
			[global::Foundation.Export ("rowHeight")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.float_objc_msgSend (this.Handle, selRowHeightHandle);
				} else {
					return global::ApiDefinitions.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowHeightHandle);
				}
			}
			[global::Foundation.Export ("setRowHeight:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_float (this.Handle, selSetRowHeight_Handle, value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowHeight_Handle, value);
				}
			}
		}
		
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual float RowPadding {
			[global::Foundation.Export ("rowPadding")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.float_objc_msgSend (this.Handle, selRowPaddingHandle);
				} else {
					return global::ApiDefinitions.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowPaddingHandle);
				}
			}
			[global::Foundation.Export ("setRowPadding:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_float (this.Handle, selSetRowPadding_Handle, value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowPadding_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Overrides NSView.Tag with a getter only, sending the tag selector; values are written
		/// through SetTag above.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public override nint Tag {
			[global::Foundation.Export ("tag")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.nint_objc_msgSend (this.Handle, selTagHandle);
				} else {
					return global::ApiDefinitions.Messaging.nint_objc_msgSendSuper (this.SuperHandle, selTagHandle);
				}
			}
		}
		
		/// <summary>
		/// The native property is weak, so the native object does not keep the delegate alive. The
		/// managed field fills that gap for delegates that exist only in C#.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSObject WeakDelegate {
			[global::Foundation.Export ("delegate", global::ObjCRuntime.ArgumentSemantic.Weak)]
			get {
				global::Foundation.NSObject __ret;
				
				if (IsDirectBinding) {
					__ret = global::ObjCRuntime.Runtime.GetNSObject (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					__ret = global::ObjCRuntime.Runtime.GetNSObject (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				
				// MarkDirty flags the wrapper so that the runtime keeps it, together with its
				// managed fields, alive for as long as the native object is alive; the cached
				// delegate reference would otherwise be lost.
				MarkDirty ();
				// Each read refreshes the cache from the native side, so a delegate set directly
				// in native code is also held after it is read here.
				__mt_WeakDelegate_var = __ret;
				return __ret;
			}
			[global::Foundation.Export ("setDelegate:", global::ObjCRuntime.ArgumentSemantic.Weak)]
			set {
				
				if (IsDirectBinding) {
					// A null value is sent as a zero handle, which clears the native delegate
					// instead of throwing.
					global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? global::System.IntPtr.Zero : value.Handle);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? global::System.IntPtr.Zero : value.Handle);
				}
				
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}
		
		/// <summary>
		/// Write-only property that replaces the native subview list through setSubviews:; only the
		/// setter is bound here.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::AppKit.NSView[] subviews {
			[global::Foundation.Export ("setSubviews:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				// The managed array is copied into a temporary NSArray because the native method
				// takes an NSArray handle, not a C# array.
				var __a_value = global::Foundation.NSArray.FromNSObjects (value);
				
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSubviews_Handle, __a_value.Handle);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSubviews_Handle, __a_value.Handle);
				}
				// Releases the temporary array's managed wrapper once the call returns; it is not
				// reused afterwards.
				__a_value.Dispose ();
			}
		}
		
		/// <summary>
		/// Extends the base cleanup to drop the cached delegate reference.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			// The base call runs first because it is what may release the native handle that the
			// next check looks at.
			base.Dispose (disposing);
			// The cached delegate is cleared only once the native object is gone, since a live
			// native view may still call back into that delegate.
			if (Handle == global::System.IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	}
}
