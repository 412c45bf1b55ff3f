// Generated binding for the native QZClickableView (definition: ApiDefinitions/QZClickableView.cs): the project's files
// only use it by handle.
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using AppKit;

namespace CyveBex
{
	[Register("QZClickableView", true)]
	public class QZClickableView : NSView
	{
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("QZClickableView");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZClickableView (IntPtr handle) : base (handle)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZClickableView (NSObjectFlag t) : base (t)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		#endregion
	}
}
