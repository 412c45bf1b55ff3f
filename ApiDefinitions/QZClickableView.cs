/*
 * Binds a native NSView subclass and its delegate protocol for C#, declaring double-click and
 * mouse-down callbacks that each pass the view, the NSEvent and a CGPoint; Model lets C# subclass
 * the protocol and override these callbacks.
 */
using System;

using Foundation;
using AppKit;
using ObjCRuntime;
using CoreGraphics;

namespace CyveBex
{
	// @protocol QZClickableViewDelegate <NSObject>
	[BaseType (typeof(NSObject))]
	[Model]
	interface QZClickableViewDelegate
	{
		// -(void)clickableView:(QZClickableView * _Nonnull)view didReceiveDoubleClickEvent:(NSEvent * _Nonnull)theEvent atPoint:(NSPoint)p;
		[Export ("clickableView:didReceiveDoubleClickEvent:atPoint:")]
		void DidReceiveDoubleClickEvent (QZClickableView view, NSEvent theEvent, CGPoint p);

		// -(void)clickableView:(QZClickableView * _Nonnull)view didReceiveMouseDownEvent:(NSEvent * _Nonnull)theEvent atPoint:(NSPoint)p;
		[Export ("clickableView:didReceiveMouseDownEvent:atPoint:")]
		void DidReceiveMouseDownEvent (QZClickableView view, NSEvent theEvent, CGPoint p);
	}

	// @interface QZClickableView : NSView
	[BaseType (typeof(NSView))]
	interface QZClickableView
	{
		/// <summary>
		/// Typed as the model class, so an instance of a C# subclass of QZClickableViewDelegate can
		/// be assigned here to receive both callbacks.
		/// </summary>
		[Export ("delegate")]
		QZClickableViewDelegate Delegate { get; set; }
	}
}
