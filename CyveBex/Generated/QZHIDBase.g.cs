// Generated binding for the native QZHIDBase (definition: ApiDefinitions/QZHIDBase.cs): the project's files
// only use it by handle.
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[Register("QZHIDBase", true)]
	public class QZHIDBase : QZBase
	{
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("QZHIDBase");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZHIDBase (IntPtr handle) : base (handle)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZHIDBase (NSObjectFlag t) : base (t)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		#endregion
	}
}
