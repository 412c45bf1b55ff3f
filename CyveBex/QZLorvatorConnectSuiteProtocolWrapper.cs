/*
 * Wraps a native handle for its interface and adds no methods; BaseWrapper keeps the handle and
 * ownership flag.
 */
using System;
using AppKit;
using Foundation;
using ObjCRuntime;

namespace CyveBex {
	internal sealed class QZLorvatorConnectSuiteProtocolWrapper : BaseWrapper, IQZLorvatorConnectSuiteProtocol {
		[Preserve (Conditional = true)]
		public QZLorvatorConnectSuiteProtocolWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
}
