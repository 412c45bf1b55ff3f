// Stands in for macOS WebKit's WebView (Xamarin.Mac): a binding shell.
using System;
using AppKit;
using Foundation;

namespace WebKit
{
	public class WebView : NSView
	{
		public WebView () { }
		protected WebView (NSObjectFlag t) : base (t) { }
		protected internal WebView (IntPtr handle) : base (handle) { }
	}
}
