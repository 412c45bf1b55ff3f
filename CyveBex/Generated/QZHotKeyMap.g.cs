// Generated binding for the native QZHotKeyMap (definition: ApiDefinitions/QZHotKeyMap.cs): the project's files
// only use it by handle.
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[Register("QZHotKeyMap", true)]
	public class QZHotKeyMap : NSObject
	{
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("QZHotKeyMap");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZHotKeyMap (IntPtr handle) : base (handle)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZHotKeyMap (NSObjectFlag t) : base (t)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		#endregion
	}
}
