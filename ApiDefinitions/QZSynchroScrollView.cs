/*
 * Binds an NSScrollView subclass to C#; members map to the selectors named in Export.
 */
using AppKit;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[BaseType (typeof (NSScrollView))]
	interface QZSynchroScrollView
	{
		[Export ("stopSynchronizing")]
		void StopSynchronizing ();

		[Export ("synchronizedViewContentBoundsDidChange:")]
		void SynchronizedViewContentBoundsDidChange (NSNotification notification);

		/// <summary>
		/// Write-only: assigning sends setSynchronizedScrollView:, and no getter is bound.
		/// </summary>
		[Export ("synchronizedScrollView")]
		NSScrollView SynchronizedScrollView { set; }
	}
}
