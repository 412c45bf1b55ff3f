// Stands in for macOS CoreImage's CIImage (Xamarin.Mac): a binding shell.
using System;
using Foundation;

namespace CoreImage
{
	public class CIImage : NSObject
	{
		public CIImage () { }
		protected CIImage (NSObjectFlag t) : base (t) { }
		protected internal CIImage (IntPtr handle) : base (handle) { }
	}
}
