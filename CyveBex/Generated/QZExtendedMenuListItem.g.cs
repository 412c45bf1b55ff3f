// Generated binding for the native QZExtendedMenuListItem (definition: ApiDefinitions/ApiDefinition.cs): the project's files
// only use it by handle.
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[Register("QZExtendedMenuListItem", true)]
	public class QZExtendedMenuListItem : QZMenuListItem
	{
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("QZExtendedMenuListItem");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZExtendedMenuListItem (IntPtr handle) : base (handle)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZExtendedMenuListItem (NSObjectFlag t) : base (t)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		#endregion
	}
}
