// Generated binding for the native QZQuestionText (definition: ApiDefinitions/QZQuestionText.cs): the
// project's files only pass it by handle.
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[Register("QZQuestionText", true)]
	public class QZQuestionText : NSObject
	{
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("QZQuestionText");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZQuestionText (IntPtr handle) : base (handle)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZQuestionText (NSObjectFlag t) : base (t)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		#endregion
	}
}
