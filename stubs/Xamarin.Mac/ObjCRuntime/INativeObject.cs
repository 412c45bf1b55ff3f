// Stands in for Xamarin.Mac's ObjCRuntime: there is no Objective-C runtime here.
using System;

namespace ObjCRuntime
{
	public interface INativeObject
	{
		IntPtr Handle { get; }
	}
}
