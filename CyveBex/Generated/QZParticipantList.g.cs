// Generated binding for the native QZParticipantList (definition: ApiDefinitions/ParticipantList.cs): the project's files
// only use it by handle.
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[Register("QZParticipantList", true)]
	public class QZParticipantList : NSObject
	{
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("QZParticipantList");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZParticipantList (IntPtr handle) : base (handle)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZParticipantList (NSObjectFlag t) : base (t)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		#endregion
	}
}
