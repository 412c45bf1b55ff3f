/*
 * Sends two grid callbacks to any NSObject through extension methods. One reports a pasteboard
 * dropped on a QZGridCellView at a point and returns the receiver's yes-or-no answer; the other
 * reports a selected cell. Both overloads are named GridView and differ in parameters, which
 * decides the selector. Each checks its object arguments for null before sending through
 * ApiDefinitions.Messaging with a selector handle cached at type initialization.
 */
using System;
using Foundation;
using AppKit;
using ObjCRuntime;
using CoreGraphics;

namespace CyveBex
{
	public static class NSObject_QZGridCellView
	{
		#region Selectors

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGridView_DraggingPasteboard_DroppedAtPoint_ = "gridView:draggingPasteboard:droppedAtPoint:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGridView_SelectedCell_ = "gridView:selectedCell:";

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selGridView_DraggingPasteboard_DroppedAtPoint_Handle = Selector.GetHandle ("gridView:draggingPasteboard:droppedAtPoint:");

		/// <summary>
		/// Returns whatever bool the receiver answers. dropPoint is a CGPoint struct copied by
		/// value, so only gridView and pboard can be null and need checks.
		/// </summary>
		[Export ("gridView:draggingPasteboard:droppedAtPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GridView (this NSObject This, QZGridCellView gridView, NSPasteboard pboard, CGPoint dropPoint)
		{
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (pboard == null)
				throw new ArgumentNullException ("pboard");

			return ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr_IntPtr_CGPoint (This.Handle, selGridView_DraggingPasteboard_DroppedAtPoint_Handle, gridView.Handle, pboard.Handle, dropPoint);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selGridView_SelectedCell_Handle = Selector.GetHandle ("gridView:selectedCell:");

		/// <summary>
		/// The void overload with two object arguments; C# picks it over the drop overload by
		/// argument count and types, so a call passing a CGPoint third argument never lands here.
		/// </summary>
		[Export ("gridView:selectedCell:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void GridView (this NSObject This, QZGridCellView gridView, NSObject cell)
		{
			if (gridView == null)
				throw new ArgumentNullException ("gridView");
			if (cell == null)
				throw new ArgumentNullException ("cell");

            ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr(This.Handle, selGridView_SelectedCell_Handle, gridView.Handle, cell.Handle);
		}
		#endregion
	}
}
