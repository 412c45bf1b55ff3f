// Stands in for Xamarin.Mac's Foundation.NSObject. There is no Objective-C runtime here: an object's
// Handle is only the native pointer it was made with (IntPtr.Zero for managed-only objects).
using System;

namespace Foundation
{
	public class NSObject : IDisposable
	{
		public IntPtr Handle { get; set; }

		public NSObject () { }
		public NSObject (IntPtr handle) { Handle = handle; }

		public void Dispose () { Dispose (true); GC.SuppressFinalize (this); }
		protected virtual void Dispose (bool disposing) { }
	}
}
