// Stands in for macOS AppKit classes as Xamarin.Mac binds them: managed shells with the binding
// constructors and only the members the project's files use.
using System;
using Foundation;
using ObjCRuntime;

namespace AppKit
{
	public class NSResponder : NSObject
	{
		/// <summary>
		/// Like every parameterless constructor in this file, the body is empty, so it does only
		/// what the NSObject base constructor does; Xamarin.Mac's bound parameterless constructors
		/// create and initialise the Objective-C object.
		/// </summary>
		public NSResponder () { }
		protected NSResponder (NSObjectFlag t) : base (t) { }
		protected internal NSResponder (IntPtr handle) : base (handle) { }
		public virtual NSMenu Menu { get; set; }
	}

	public class NSView : NSResponder
	{
		public NSView () { }
		protected NSView (NSObjectFlag t) : base (t) { }
		protected internal NSView (IntPtr handle) : base (handle) { }
		public virtual string Identifier { get; set; }
		public virtual nint Tag => -1;
	}

	public class NSControl : NSView
	{
		public NSControl () { }
		protected NSControl (NSObjectFlag t) : base (t) { }
		protected internal NSControl (IntPtr handle) : base (handle) { }
	}

	public class NSButton : NSControl
	{
		public NSButton () { }
		protected NSButton (NSObjectFlag t) : base (t) { }
		protected internal NSButton (IntPtr handle) : base (handle) { }
	}

	public class NSPopUpButton : NSButton
	{
		public NSPopUpButton () { }
		protected NSPopUpButton (NSObjectFlag t) : base (t) { }
		protected internal NSPopUpButton (IntPtr handle) : base (handle) { }
	}

	public class NSWindow : NSResponder
	{
		public NSWindow () { }
		protected NSWindow (NSObjectFlag t) : base (t) { }
		protected internal NSWindow (IntPtr handle) : base (handle) { }
		/// <summary>
		/// Always true here; in AppKit a window without a title bar or resize bar, such as a
		/// borderless one, answers false unless a subclass overrides it.
		/// </summary>
		public virtual bool CanBecomeKeyWindow => true;
		/// <summary>
		/// Always true here; in AppKit it is true only for a visible window that is not a panel and
		/// has a title bar or a resize mechanism.
		/// </summary>
		public virtual bool CanBecomeMainWindow => true;
	}

	/// <summary>
	/// A panel inherits the fixed true of CanBecomeMainWindow here, unlike AppKit, where an NSPanel
	/// does not become the main window by default.
	/// </summary>
	public class NSPanel : NSWindow
	{
		public NSPanel () { }
		protected NSPanel (NSObjectFlag t) : base (t) { }
		protected internal NSPanel (IntPtr handle) : base (handle) { }
	}

	public class NSWindowController : NSResponder
	{
		public NSWindowController () { }
		protected NSWindowController (NSObjectFlag t) : base (t) { }
		protected internal NSWindowController (IntPtr handle) : base (handle) { }
	}

	public class NSImage : NSObject
	{
		public NSImage () { }
		protected NSImage (NSObjectFlag t) : base (t) { }
		protected internal NSImage (IntPtr handle) : base (handle) { }
	}

	public class NSImageRep : NSObject
	{
		public NSImageRep () { }
		protected NSImageRep (NSObjectFlag t) : base (t) { }
		protected internal NSImageRep (IntPtr handle) : base (handle) { }
	}

	public class NSColor : NSObject
	{
		public NSColor () { }
		protected NSColor (NSObjectFlag t) : base (t) { }
		protected internal NSColor (IntPtr handle) : base (handle) { }
	}

	public class NSFont : NSObject
	{
		public NSFont () { }
		protected NSFont (NSObjectFlag t) : base (t) { }
		protected internal NSFont (IntPtr handle) : base (handle) { }
	}

	public class NSMenu : NSObject
	{
		public NSMenu () { }
		protected NSMenu (NSObjectFlag t) : base (t) { }
		protected internal NSMenu (IntPtr handle) : base (handle) { }
	}

	public class NSMenuItem : NSObject
	{
		public NSMenuItem () { }
		protected NSMenuItem (NSObjectFlag t) : base (t) { }
		protected internal NSMenuItem (IntPtr handle) : base (handle) { }
	}

	public class NSToolbar : NSObject
	{
		public NSToolbar () { }
		protected NSToolbar (NSObjectFlag t) : base (t) { }
		protected internal NSToolbar (IntPtr handle) : base (handle) { }
	}

	public class NSToolbarItem : NSObject
	{
		public NSToolbarItem () { }
		protected NSToolbarItem (NSObjectFlag t) : base (t) { }
		protected internal NSToolbarItem (IntPtr handle) : base (handle) { }
	}

	public class NSEvent : NSObject
	{
		public NSEvent () { }
		protected NSEvent (NSObjectFlag t) : base (t) { }
		protected internal NSEvent (IntPtr handle) : base (handle) { }
	}

	public class NSBox : NSView
	{
		public NSBox () { }
		protected NSBox (NSObjectFlag t) : base (t) { }
		protected internal NSBox (IntPtr handle) : base (handle) { }
	}

	public class NSTableView : NSControl
	{
		public NSTableView () { }
		protected NSTableView (NSObjectFlag t) : base (t) { }
		protected internal NSTableView (IntPtr handle) : base (handle) { }
	}

	public class NSOutlineView : NSTableView
	{
		public NSOutlineView () { }
		protected NSOutlineView (NSObjectFlag t) : base (t) { }
		protected internal NSOutlineView (IntPtr handle) : base (handle) { }
	}

	public class NSController : NSObject
	{
		public NSController () { }
		protected NSController (NSObjectFlag t) : base (t) { }
		protected internal NSController (IntPtr handle) : base (handle) { }
	}

	public class NSObjectController : NSController
	{
		public NSObjectController () { }
		protected NSObjectController (NSObjectFlag t) : base (t) { }
		protected internal NSObjectController (IntPtr handle) : base (handle) { }
	}

	public class NSTreeController : NSObjectController
	{
		public NSTreeController () { }
		protected NSTreeController (NSObjectFlag t) : base (t) { }
		protected internal NSTreeController (IntPtr handle) : base (handle) { }
	}

	public class NSScrollView : NSView
	{
		public NSScrollView () { }
		protected NSScrollView (NSObjectFlag t) : base (t) { }
		protected internal NSScrollView (IntPtr handle) : base (handle) { }
	}

	public class NSText : NSView
	{
		public NSText () { }
		protected NSText (NSObjectFlag t) : base (t) { }
		protected internal NSText (IntPtr handle) : base (handle) { }
	}

	public class NSTextView : NSText
	{
		public NSTextView () { }
		protected NSTextView (NSObjectFlag t) : base (t) { }
		protected internal NSTextView (IntPtr handle) : base (handle) { }
	}

	public class NSCell : NSObject
	{
		public NSCell () { }
		protected NSCell (NSObjectFlag t) : base (t) { }
		protected internal NSCell (IntPtr handle) : base (handle) { }
	}

	public class NSActionCell : NSCell
	{
		public NSActionCell () { }
		protected NSActionCell (NSObjectFlag t) : base (t) { }
		protected internal NSActionCell (IntPtr handle) : base (handle) { }
	}

	public class NSTextFieldCell : NSActionCell
	{
		public NSTextFieldCell () { }
		protected NSTextFieldCell (NSObjectFlag t) : base (t) { }
		protected internal NSTextFieldCell (IntPtr handle) : base (handle) { }
	}

	public class NSButtonCell : NSActionCell
	{
		public NSButtonCell () { }
		protected NSButtonCell (NSObjectFlag t) : base (t) { }
		protected internal NSButtonCell (IntPtr handle) : base (handle) { }
	}

	public class NSMenuItemCell : NSButtonCell
	{
		public NSMenuItemCell () { }
		protected NSMenuItemCell (NSObjectFlag t) : base (t) { }
		protected internal NSMenuItemCell (IntPtr handle) : base (handle) { }
	}

	public class NSPopUpButtonCell : NSMenuItemCell
	{
		public NSPopUpButtonCell () { }
		protected NSPopUpButtonCell (NSObjectFlag t) : base (t) { }
		protected internal NSPopUpButtonCell (IntPtr handle) : base (handle) { }
	}

	public class NSPasteboard : NSObject
	{
		public NSPasteboard () { }
		protected NSPasteboard (NSObjectFlag t) : base (t) { }
		protected internal NSPasteboard (IntPtr handle) : base (handle) { }
	}

	public class NSTextContainer : NSObject
	{
		public NSTextContainer () { }
		protected NSTextContainer (NSObjectFlag t) : base (t) { }
		protected internal NSTextContainer (IntPtr handle) : base (handle) { }
	}

	public class NSTabViewItem : NSObject
	{
		public NSTabViewItem () { }
		protected NSTabViewItem (NSObjectFlag t) : base (t) { }
		protected internal NSTabViewItem (IntPtr handle) : base (handle) { }
	}

	public class NSProgressIndicator : NSView
	{
		public NSProgressIndicator () { }
		protected NSProgressIndicator (NSObjectFlag t) : base (t) { }
		protected internal NSProgressIndicator (IntPtr handle) : base (handle) { }
	}

	public enum NSWindowOrderingMode : long
	{
		Below = -1,
		Out = 0,
		Above = 1,
	}

	public interface INSWindowDelegate : INativeObject, IDisposable
	{
	}

	public interface INSToolbarDelegate : INativeObject, IDisposable
	{
	}

	public interface INSOutlineViewDataSource : INativeObject, IDisposable
	{
	}

	public interface INSOutlineViewDelegate : INativeObject, IDisposable
	{
	}
}
