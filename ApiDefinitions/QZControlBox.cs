/*
 * Binds a native NSBox subclass that carries an arbitrary NSObject as a settable controller
 * property.
 */
using Foundation;
using AppKit;
using ObjCRuntime;

namespace CyveBex
{
	// @interface QZControlBox : NSBox
	[BaseType (typeof(NSBox))]
	interface QZControlBox
	{
		[Export ("controllerObject")]
		NSObject ControllerObject { get; set; }
	}
}
