// Generated binding for the native QZQuestionTypeDefines (definition: ApiDefinitions/QZQuestionTypeDefines.cs),
// with the members the project's files use.
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[Register("QZQuestionTypeDefines", true)]
	public class QZQuestionTypeDefines : NSObject
	{
		static readonly IntPtr selCodeForQuestionType_BulletType_ = ObjCRuntime.Selector.GetHandle ("codeForQuestionType:bulletType:");
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("QZQuestionTypeDefines");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZQuestionTypeDefines (IntPtr handle) : base (handle)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZQuestionTypeDefines (NSObjectFlag t) : base (t)
		{
			this.IsDirectBinding = this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		#endregion

		[Export ("codeForQuestionType:bulletType:")]
		public static QZQuestionCode CodeForQuestionType (QZQuestionType questionType, QZBulletType bulletType)
		{
			// Class method: the receiver is the class handle, so there is no instance and no super path.
			return (QZQuestionCode) ApiDefinitions.Messaging.UInt32_objc_msgSend_UInt32_UInt32 (class_ptr, selCodeForQuestionType_BulletType_, (UInt32) questionType, (UInt32) bulletType);
		}
	}
}
