// Generated binding for the native QZAdvancedAnswer (definition: ApiDefinitions/QZAdvancedAnswer.cs), with the
// members the project's files use.
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[Register("QZAdvancedAnswer", true)]
	public class QZAdvancedAnswer : NSObject
	{
		static readonly IntPtr selAnswerType = ObjCRuntime.Selector.GetHandle ("answerType");
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("QZAdvancedAnswer");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZAdvancedAnswer (IntPtr handle) : base (handle)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZAdvancedAnswer (NSObjectFlag t) : base (t)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		#endregion

		public virtual QZAdvancedAnswerType AnswerType {
			[Export ("answerType", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (QZAdvancedAnswerType) ApiDefinitions.Messaging.UInt32_objc_msgSend (this.Handle, selAnswerType);
				} else {
					return (QZAdvancedAnswerType) ApiDefinitions.Messaging.UInt32_objc_msgSendSuper (base.SuperHandle, selAnswerType);
				}
			}
		}
	}
}
