/*
 * Exposes an Objective-C view class named QZGridCellView to C# as an NSView subclass, turning each
 * method and property into one Objective-C message send. Selector names are cached once as static
 * handles, and every member picks its send path from IsDirectBinding, which each constructor sets.
 * Managed arguments are converted to native handles before the send: strings become temporary
 * NSStrings and arrays become a temporary NSArray, both freed straight after. Native results come
 * back as managed wrappers through Runtime.GetNSObject or NSArray.ArrayFromHandle. The grid's
 * state stays on the Objective-C object, and no managed field holds any of it.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using AppKit;

namespace CyveBex
{
	/// <summary>
	/// With the wrapper flag set to true, the attribute binds this managed type to an existing
	/// Objective-C class of the same name instead of registering a new class with the runtime.
	/// </summary>
	[Register("QZGridCellView", true)]
	public class QZGridCellView : NSView
	{
		/// <summary>
		/// These selector-name constants repeat the literals passed to Selector.GetHandle below.
		/// Renaming a selector means changing both places, or the two will name different messages.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddGridCell_ = "addGridCell:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAllowMultipleSelection = "allowMultipleSelection";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selArrangeGridCells = "arrangeGridCells";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBackgroundColor = "backgroundColor";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCellAtPoint_ = "cellAtPoint:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCellWithTag_ = "cellWithTag:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCellWithTitle_ = "cellWithTitle:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selColumnSpacing = "columnSpacing";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDelegate = "delegate";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDeselectAllCells = "deselectAllCells";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGridCells = "gridCells";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLastCell = "lastCell";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNumberOfColumns = "numberOfColumns";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNumberOfGridCells = "numberOfGridCells";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveGridCell_ = "removeGridCell:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selResetGridFrame = "resetGridFrame";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRowHeight = "rowHeight";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRowSpacing = "rowSpacing";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSelectedCell = "selectedCell";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSelectedCells = "selectedCells";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetAllowMultipleSelection_ = "setAllowMultipleSelection:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetBackgroundColor_ = "setBackgroundColor:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetCellSelected_ = "setCellSelected:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetCellSelectedAtPoint_ = "setCellSelectedAtPoint:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetCellSelectedByTitle_ = "setCellSelectedByTitle:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetColumnSpacing_ = "setColumnSpacing:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetDelegate_ = "setDelegate:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetGridCells_ = "setGridCells:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetNumberOfColumns_ = "setNumberOfColumns:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetRowHeight_ = "setRowHeight:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetRowSpacing_ = "setRowSpacing:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selViewDidResize_ = "viewDidResize:";

		/// <summary>
		/// Each selector is looked up once, when the type is initialized, and reused by every call.
		/// The string must match the Objective-C method name exactly, trailing colon included for a
		/// method that takes one argument, or the message will not reach it.
		/// </summary>
		static readonly IntPtr selAddGridCell_Handle = Selector.GetHandle ("addGridCell:");
		static readonly IntPtr selAllowMultipleSelectionHandle = Selector.GetHandle ("allowMultipleSelection");
		static readonly IntPtr selArrangeGridCellsHandle = Selector.GetHandle ("arrangeGridCells");
		static readonly IntPtr selBackgroundColorHandle = Selector.GetHandle ("backgroundColor");
		static readonly IntPtr selCellAtPoint_Handle = Selector.GetHandle ("cellAtPoint:");
		static readonly IntPtr selCellWithTag_Handle = Selector.GetHandle ("cellWithTag:");
		static readonly IntPtr selCellWithTitle_Handle = Selector.GetHandle ("cellWithTitle:");
		static readonly IntPtr selColumnSpacingHandle = Selector.GetHandle ("columnSpacing");
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selDeselectAllCellsHandle = Selector.GetHandle ("deselectAllCells");
		static readonly IntPtr selGridCellsHandle = Selector.GetHandle ("gridCells");
		static readonly IntPtr selLastCellHandle = Selector.GetHandle ("lastCell");
		static readonly IntPtr selNumberOfColumnsHandle = Selector.GetHandle ("numberOfColumns");
		static readonly IntPtr selNumberOfGridCellsHandle = Selector.GetHandle ("numberOfGridCells");
		static readonly IntPtr selRemoveGridCell_Handle = Selector.GetHandle ("removeGridCell:");
		static readonly IntPtr selResetGridFrameHandle = Selector.GetHandle ("resetGridFrame");
		static readonly IntPtr selRowHeightHandle = Selector.GetHandle ("rowHeight");
		static readonly IntPtr selRowSpacingHandle = Selector.GetHandle ("rowSpacing");
		static readonly IntPtr selSelectedCellHandle = Selector.GetHandle ("selectedCell");
		static readonly IntPtr selSelectedCellsHandle = Selector.GetHandle ("selectedCells");
		static readonly IntPtr selSetAllowMultipleSelection_Handle = Selector.GetHandle ("setAllowMultipleSelection:");
		static readonly IntPtr selSetBackgroundColor_Handle = Selector.GetHandle ("setBackgroundColor:");
		static readonly IntPtr selSetCellSelected_Handle = Selector.GetHandle ("setCellSelected:");
		static readonly IntPtr selSetCellSelectedAtPoint_Handle = Selector.GetHandle ("setCellSelectedAtPoint:");
		static readonly IntPtr selSetCellSelectedByTitle_Handle = Selector.GetHandle ("setCellSelectedByTitle:");
		static readonly IntPtr selSetColumnSpacing_Handle = Selector.GetHandle ("setColumnSpacing:");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selSetGridCells_Handle = Selector.GetHandle ("setGridCells:");
		static readonly IntPtr selSetNumberOfColumns_Handle = Selector.GetHandle ("setNumberOfColumns:");
		static readonly IntPtr selSetRowHeight_Handle = Selector.GetHandle ("setRowHeight:");
		static readonly IntPtr selSetRowSpacing_Handle = Selector.GetHandle ("setRowSpacing:");
		static readonly IntPtr selViewDidResize_Handle = Selector.GetHandle ("viewDidResize:");

		/// <summary>
		/// Class.GetHandle resolves the Objective-C class by name when the type is initialized, so
		/// the native class has to be loaded by then.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZGridCellView");

		/// <summary>
		/// The runtime reads this handle to learn which Objective-C class this wrapper stands for,
		/// and every instance returns the same cached pointer.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// Passing NSObjectFlag.Empty to the base skips the base class's own native allocation, so
		/// the native object is created and attached only once, by the InitializeHandle call below.
		/// </summary>
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZGridCellView () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type of this object is declared in the same
			// assembly as the messaging helpers. A subclass defined in another assembly gets
			// false, and every member then messages the superclass instead.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Sends init to this object's own handle, and InitializeHandle takes the returned
				// pointer as the object's handle, with the selector name passed along for error
				// reporting.
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A subclass from another assembly may override init through its own export.
				// Sending to SuperHandle runs the native base implementation instead of
				// dispatching back into that managed override.
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Used when the view is unarchived, for example from an interface file. The coder's handle
		/// is forwarded unchanged, so coder must not be null, or reading coder.Handle throws before
		/// any message is sent.
		/// </summary>
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZGridCellView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Does no native setup at all. A subclass calls this when it will create and attach the
		/// native object itself, but IsDirectBinding must still be computed so that later member
		/// calls choose the right send path.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected QZGridCellView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one returned from Objective-C,
		/// and sends no init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal QZGridCellView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Sends addGridCell: with the cell's native handle. The Objective-C object receives the
		/// cell itself, so changes made later to the managed wrapper reach the same native cell.
		/// </summary>
		[Export ("addGridCell:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddGridCell (QZGridCell gridCell)
		{
			// A null cell is rejected here, before any message is sent, so native code never
			// receives a nil cell through this method.
			if (gridCell == null)
				throw new ArgumentNullException ("gridCell");

			if (IsDirectBinding) {
				global::        ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddGridCell_Handle, gridCell.Handle);
			} else {
				global::        ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddGridCell_Handle, gridCell.Handle);
			}
		}

		/// <summary>
		/// Sends a message with no arguments and no return value. Any effect on layout happens
		/// entirely on the Objective-C side.
		/// </summary>
		[Export ("arrangeGridCells")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ArrangeGridCells ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selArrangeGridCellsHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selArrangeGridCellsHandle);
			}
		}

		/// <summary>
		/// The CGPoint is passed by value in the message. The point's coordinate space is whatever
		/// the Objective-C method expects, and this wrapper does no conversion.
		/// </summary>
		[Export ("cellAtPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZGridCell CellAtPoint (CoreGraphics.CGPoint p)
		{
			if (IsDirectBinding) {
				// If the Objective-C method returns nil, Runtime.GetNSObject gives null, so
				// callers must handle a point that matches no cell.
				return Runtime.GetNSObject<QZGridCell> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_CGPoint (Handle, selCellAtPoint_Handle, p));
			} else {
				return Runtime.GetNSObject<QZGridCell> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_CGPoint (SuperHandle, selCellAtPoint_Handle, p));
			}
		}

		/// <summary>
		/// The tag is passed as a native-width signed integer, and a tag that matches no cell comes
		/// back as null.
		/// </summary>
		[Export ("cellWithTag:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZGridCell CellWithTag (nint tag)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<QZGridCell> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_nint (Handle, selCellWithTag_Handle, tag));
			} else {
				return Runtime.GetNSObject<QZGridCell> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_nint (SuperHandle, selCellWithTag_Handle, tag));
			}
		}

		/// <summary>
		/// Unlike CellWithTag and CellAtPoint, this method refuses a null argument and throws
		/// before any native work.
		/// </summary>
		[Export ("cellWithTitle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZGridCell CellWithTitle (string cellTitle)
		{
			if (cellTitle == null)
				throw new ArgumentNullException ("cellTitle");

			// Makes a temporary native NSString that this method owns until the release below.
			var nsstr_cellTitle = NSString.CreateNative (cellTitle);
			QZGridCell ret_;

			if (IsDirectBinding) {
				ret_ = Runtime.GetNSObject<QZGridCell> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCellWithTitle_Handle, nsstr_cellTitle));
			} else {
				ret_ = Runtime.GetNSObject<QZGridCell> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selCellWithTitle_Handle, nsstr_cellTitle));
			}
			// The release comes after the result has been wrapped, so the returned cell does not
			// depend on the temporary string. The release is skipped if the send throws.
			NSString.ReleaseNative (nsstr_cellTitle);
			return ret_;
		}

		/// <summary>
		/// Sends a message with no arguments. Whatever changes to the selection it makes can be
		/// read back through SelectedCell and SelectedCells.
		/// </summary>
		[Export ("deselectAllCells")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DeselectAllCells ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selDeselectAllCellsHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selDeselectAllCellsHandle);
			}
		}

		/// <summary>
		/// Has the same null rule as AddGridCell. The cell's handle is sent as given, and nothing
		/// here checks that the cell was ever added.
		/// </summary>
		[Export ("removeGridCell:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveGridCell (QZGridCell gridCell)
		{
			if (gridCell == null)
				throw new ArgumentNullException ("gridCell");

			if (IsDirectBinding) {
				global::        ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveGridCell_Handle, gridCell.Handle);
			} else {
				global::        ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveGridCell_Handle, gridCell.Handle);
			}
		}

		/// <summary>
		/// Sends a message with no arguments and no return value. Any change to the frame is made
		/// by the Objective-C object.
		/// </summary>
		[Export ("resetGridFrame")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ResetGridFrame ()
		{
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selResetGridFrameHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetGridFrameHandle);
			}
		}

		/// <summary>
		/// Paired with the get-only BackgroundColor property. The setter is exposed as a method,
		/// and a null color is refused here rather than passed as nil.
		/// </summary>
		[Export ("setBackgroundColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetBackgroundColor (NSColor color)
		{
			if (color == null)
				throw new ArgumentNullException ("color");

			if (IsDirectBinding) {
				global::        ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackgroundColor_Handle, color.Handle);
			} else {
				global::        ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackgroundColor_Handle, color.Handle);
			}
		}

		/// <summary>
		/// Takes NSObject items rather than QZGridCell, so the element type is not checked here.
		/// GridCells reads the same list back typed as QZGridCell.
		/// </summary>
		[Export ("setGridCells:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetGridCells (NSObject[] cells)
		{
			if (cells == null)
				throw new ArgumentNullException ("cells");

			// Copies the managed array into a temporary NSArray whose handle is the only thing
			// sent.
			var nscells = NSArray.FromNSObjects (cells);
			if (IsDirectBinding) {
				global::        ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetGridCells_Handle, nscells.Handle);
			} else {
				global::        ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetGridCells_Handle, nscells.Handle);
			}
			// Disposing drops only this wrapper's reference to the temporary array. If the
			// Objective-C object keeps the array, it has to hold its own reference.
			nscells.Dispose ();
		}

		/// <summary>
		/// The column count is unsigned and native-width. A value of zero is passed through
		/// unchecked, and the NumberOfColumns property reads it back.
		/// </summary>
		[Export ("setNumberOfColumns:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetNumberOfColumns (nuint numOfCols)
		{
			if (IsDirectBinding) {
				global::        ApiDefinitions.Messaging.void_objc_msgSend_nuint (this.Handle, selSetNumberOfColumns_Handle, numOfCols);
			} else {
				global::        ApiDefinitions.Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetNumberOfColumns_Handle, numOfCols);
			}
		}

		/// <summary>
		/// Exposed so it can be called directly, for example from a resize notification handler.
		/// The notification must not be null.
		/// </summary>
		[Export ("viewDidResize:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ViewDidResize (NSNotification aNotification)
		{
			if (aNotification == null)
				throw new ArgumentNullException ("aNotification");

			if (IsDirectBinding) {
				global::        ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selViewDidResize_Handle, aNotification.Handle);
			} else {
				global::        ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selViewDidResize_Handle, aNotification.Handle);
			}
		}

		/// <summary>
		/// Reads and writes a boolean on the Objective-C object through separate getter and setter
		/// selectors. Nothing here keeps a managed copy.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AllowMultipleSelection {
			[Export ("allowMultipleSelection")]
			get {
				if (IsDirectBinding) {
					return global::        ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selAllowMultipleSelectionHandle);
				} else {
					return global::        ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowMultipleSelectionHandle);
				}
			}
			[Export ("setAllowMultipleSelection:")]
			set {
				if (IsDirectBinding) {
					global::        ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowMultipleSelection_Handle, value);
				} else {
					global::        ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowMultipleSelection_Handle, value);
				}
			}
		}

		/// <summary>
		/// Get-only, and a nil color comes back as null. Writing the color goes through
		/// SetBackgroundColor.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSColor BackgroundColor {
			[Export ("backgroundColor")]
			get {
				NSColor ret_;
				if (IsDirectBinding) {
					ret_ = Runtime.GetNSObject<NSColor> (global::        ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selBackgroundColorHandle));
				} else {
					ret_ = Runtime.GetNSObject<NSColor> (global::        ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackgroundColorHandle));
				}
				return ret_;
			}
		}

		/// <summary>
		/// Set-only, so there is nothing to read back through this property. The current selection
		/// is read through SelectedCell or SelectedCells, and a null value throws instead of
		/// clearing the selection.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZGridCell CellSelected { 
			[Export ("setCellSelected:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCellSelected_Handle, value.Handle);
				} else {
					global::			ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCellSelected_Handle, value.Handle);
				}
			} 
		}

		/// <summary>
		/// Set-only. The point is sent as it is, in the same way as for CellAtPoint.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CoreGraphics.CGPoint CellSelectedAtPoint {
			[Export ("setCellSelectedAtPoint:")]
			set {
				if (IsDirectBinding) {
					global::        ApiDefinitions.Messaging.void_objc_msgSend_CGPoint (this.Handle, selSetCellSelectedAtPoint_Handle, value);
				} else {
					global::        ApiDefinitions.Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, selSetCellSelectedAtPoint_Handle, value);
				}
			}
		}

		/// <summary>
		/// Set-only. A null title throws, and a non-null one goes out as a temporary NSString.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string CellSelectedByTitle {
			[Export ("setCellSelectedByTitle:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstr_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCellSelectedByTitle_Handle, nsstr_value);
				} else {
					global::			ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCellSelectedByTitle_Handle, nsstr_value);
				}
				// Frees the temporary string after the send, in the same way as in CellWithTitle.
				NSString.ReleaseNative (nsstr_value);
			}
		}

		/// <summary>
		/// Marshalled as a 32-bit float, so the Objective-C accessor has to use a matching type or
		/// the value read back will be wrong.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float ColumnSpacing {
			[Export ("columnSpacing")]
			get {
				if (IsDirectBinding) {
					return global::        ApiDefinitions.Messaging.float_objc_msgSend (this.Handle, selColumnSpacingHandle);
				} else {
					return global::        ApiDefinitions.Messaging.float_objc_msgSendSuper (this.SuperHandle, selColumnSpacingHandle);
				}
			}
			[Export ("setColumnSpacing:")]
			set {
				if (IsDirectBinding) {
					global::        ApiDefinitions.Messaging.void_objc_msgSend_float (this.Handle, selSetColumnSpacing_Handle, value);
				} else {
					global::        ApiDefinitions.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetColumnSpacing_Handle, value);
				}
			}
		}

		/// <summary>
		/// Only forwards to WeakDelegate and keeps no state of its own, so both properties always
		/// show the same object.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSObject Delegate {
			set {
				WeakDelegate = value;
			}
			get {
				return WeakDelegate;
			}
		}

		/// <summary>
		/// Returns a new managed array built from the native array on each read. Editing that array
		/// does not change the grid, so SetGridCells is needed to replace the cells.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZGridCell[] GridCells {
			[Export ("gridCells")]
			get {
				QZGridCell[] ret_;
				if (IsDirectBinding) {
					ret_ = NSArray.ArrayFromHandle<QZGridCell> (global::        ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selGridCellsHandle));
				} else {
					ret_ = NSArray.ArrayFromHandle<QZGridCell> (global::        ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGridCellsHandle));
				}
				return ret_;
			}
		}

		/// <summary>
		/// Unlike the other cell getters, this returns an untyped NSObject. Callers must cast it,
		/// and a nil result comes back as null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject LastCell {
			[Export ("lastCell")]
			get {
				NSObject ret_;
				if (IsDirectBinding) {
					ret_ = Runtime.GetNSObject (global::        ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selLastCellHandle));
				} else {
					ret_ = Runtime.GetNSObject (global::        ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLastCellHandle));
				}
				return ret_;
			}
		}

		/// <summary>
		/// Read-only here, and written through SetNumberOfColumns.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint NumberOfColumns {
			[Export ("numberOfColumns")]
			get {
				if (IsDirectBinding) {
					return global::        ApiDefinitions.Messaging.nuint_objc_msgSend (this.Handle, selNumberOfColumnsHandle);
				} else {
					return global::        ApiDefinitions.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selNumberOfColumnsHandle);
				}
			}
		}

		/// <summary>
		/// Read-only count taken from the Objective-C object on each access. No count is cached on
		/// the managed side.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint NumberOfGridCells {
			[Export ("numberOfGridCells")]
			get {
				if (IsDirectBinding) {
					return global::        ApiDefinitions.Messaging.nuint_objc_msgSend (this.Handle, selNumberOfGridCellsHandle);
				} else {
					return global::        ApiDefinitions.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selNumberOfGridCellsHandle);
				}
			}
		}

		/// <summary>
		/// Float getter and setter. No range is checked, so negative or zero heights are passed on
		/// to the Objective-C object unchanged.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float RowHeight {
			[Export ("rowHeight")]
			get {
				if (IsDirectBinding) {
					return global::        ApiDefinitions.Messaging.float_objc_msgSend (this.Handle, selRowHeightHandle);
				} else {
					return global::        ApiDefinitions.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowHeightHandle);
				}
			}
			[Export ("setRowHeight:")]
			set {
				if (IsDirectBinding) {
					global::        ApiDefinitions.Messaging.void_objc_msgSend_float (this.Handle, selSetRowHeight_Handle, value);
				} else {
					global::        ApiDefinitions.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowHeight_Handle, value);
				}
			}
		}

		/// <summary>
		/// Same float marshalling and lack of range checks as RowHeight and ColumnSpacing.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float RowSpacing {
			[Export ("rowSpacing")]
			get {
				if (IsDirectBinding) {
					return global::        ApiDefinitions.Messaging.float_objc_msgSend (this.Handle, selRowSpacingHandle);
				} else {
					return global::        ApiDefinitions.Messaging.float_objc_msgSendSuper (this.SuperHandle, selRowSpacingHandle);
				}
			}
			[Export ("setRowSpacing:")]
			set {
				if (IsDirectBinding) {
					global::        ApiDefinitions.Messaging.void_objc_msgSend_float (this.Handle, selSetRowSpacing_Handle, value);
				} else {
					global::        ApiDefinitions.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRowSpacing_Handle, value);
				}
			}
		}

		/// <summary>
		/// Returns one cell or null. When more than one cell is selected, which one comes back is
		/// up to the Objective-C object.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZGridCell SelectedCell {
			[Export ("selectedCell")]
			get {
				QZGridCell ret_;
				if (IsDirectBinding) {
					ret_ = Runtime.GetNSObject<QZGridCell> (global::        ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedCellHandle));
				} else {
					ret_ = Runtime.GetNSObject<QZGridCell> (global::        ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedCellHandle));
				}
				return ret_;
			}
		}

		/// <summary>
		/// Builds a new managed array from the native selection on each read.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZGridCell[] SelectedCells {
			[Export ("selectedCells")]
			get {
				QZGridCell[] ret_;
				if (IsDirectBinding) {
					ret_ = NSArray.ArrayFromHandle<QZGridCell> (global::        ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedCellsHandle));
				} else {
					ret_ = NSArray.ArrayFromHandle<QZGridCell> (global::        ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedCellsHandle));
				}
				return ret_;
			}
		}

		/// <summary>
		/// Exposes the Objective-C delegate as a plain NSObject without any protocol type. The
		/// getter wraps whatever object the Objective-C side holds.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate")]
			get {
				NSObject ret_;
				if (IsDirectBinding) {
					ret_ = Runtime.GetNSObject (global::        ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret_ = Runtime.GetNSObject (global::        ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				return ret_;
			}
			[Export ("setDelegate:")]
			set {
				if (IsDirectBinding) {
					// Null is turned into a zero handle, which sends nil and clears the delegate.
					// This is the only setter in the class that accepts null instead of throwing.
					global::        ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					global::        ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}
	}
}
