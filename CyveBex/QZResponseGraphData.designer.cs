namespace CyveBex
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using Foundation;
	using ObjCRuntime;
	using global::AppKit;

	[Register("QZResponseGraphData", true)]
	public class QZResponseGraphData : NSObject, INSCopying
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZResponseGraphData");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selCopyWithZone_Handle = Selector.GetHandle ("copyWithZone:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selCorrectAnswerLabelColorHandle = Selector.GetHandle ("correctAnswerLabelColor");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selCorrectAnswerLabelColorStringHandle = Selector.GetHandle ("correctAnswerLabelColorString");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selCurrentQuestionCodeHandle = Selector.GetHandle ("currentQuestionCode");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selIncorrectAnswerLabelColorHandle = Selector.GetHandle ("incorrectAnswerLabelColor");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selIncorrectAnswerLabelColorStringHandle = Selector.GetHandle ("incorrectAnswerLabelColorString");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selIndexOfCorrectLabelHandle = Selector.GetHandle ("indexOfCorrectLabel");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selInitWithLabels_Handle = Selector.GetHandle ("initWithLabels:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selIsSurveyQuestionHandle = Selector.GetHandle ("isSurveyQuestion");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selLabelsHandle = Selector.GetHandle ("labels");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetCorrectAnswerLabelColor_Handle = Selector.GetHandle ("setCorrectAnswerLabelColor:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetCurrentQuestionCode_Handle = Selector.GetHandle ("setCurrentQuestionCode:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetIncorrectAnswerLabelColor_Handle = Selector.GetHandle ("setIncorrectAnswerLabelColor:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetIndexOfCorrectLabel_Handle = Selector.GetHandle ("setIndexOfCorrectLabel:");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZResponseGraphData () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZResponseGraphData (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZResponseGraphData (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithLabels:")]
		public QZResponseGraphData (NSObject[] labelsArray) : base (NSObjectFlag.Empty)
		{
			if (labelsArray == null)
				throw new ArgumentNullException ("labelsArray");
			var nsa_labelsArray = NSArray.FromNSObjects (labelsArray);
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithLabels_Handle, nsa_labelsArray.Handle), "initWithLabels:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithLabels_Handle, nsa_labelsArray.Handle), "initWithLabels:");
			}
			nsa_labelsArray.Dispose ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("copyWithZone:")]
		[Preserve (Conditional = true)]
		public virtual NSObject Copy (NSZone zone)
		{
			var zoneHandle = zone == null ? IntPtr.Zero : zone.Handle;
			if (IsDirectBinding) {
				return Runtime.GetNSObject (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCopyWithZone_Handle, zoneHandle));
			} else {
				return Runtime.GetNSObject (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selCopyWithZone_Handle, zoneHandle));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSColor CorrectAnswerLabelColor {
			[Export ("correctAnswerLabelColor", ArgumentSemantic.Copy)]
			get {
				NSColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSColor> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selCorrectAnswerLabelColorHandle));
				} else {
					ret = Runtime.GetNSObject<NSColor> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCorrectAnswerLabelColorHandle));
				}
				return ret;
			}
			[Export ("setCorrectAnswerLabelColor:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCorrectAnswerLabelColor_Handle, value.Handle);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCorrectAnswerLabelColor_Handle, value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string CorrectAnswerLabelColorString {
			[Export ("correctAnswerLabelColorString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selCorrectAnswerLabelColorStringHandle));
				} else {
					return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCorrectAnswerLabelColorStringHandle));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZQuestionCode CurrentQuestionCode {
			[Export ("currentQuestionCode", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (QZQuestionCode)global::ApiDefinitions.Messaging.UInt32_objc_msgSend (this.Handle, selCurrentQuestionCodeHandle);
				} else {
					return (QZQuestionCode)global::ApiDefinitions.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selCurrentQuestionCodeHandle);
				}
			}
			[Export ("setCurrentQuestionCode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetCurrentQuestionCode_Handle, (uint) value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetCurrentQuestionCode_Handle, (uint) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSColor IncorrectAnswerLabelColor {
			[Export ("incorrectAnswerLabelColor", ArgumentSemantic.Copy)]
			get {
				NSColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSColor> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selIncorrectAnswerLabelColorHandle));
				} else {
					ret = Runtime.GetNSObject<NSColor> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selIncorrectAnswerLabelColorHandle));
				}
				return ret;
			}
			[Export ("setIncorrectAnswerLabelColor:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetIncorrectAnswerLabelColor_Handle, value.Handle);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetIncorrectAnswerLabelColor_Handle, value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string IncorrectAnswerLabelColorString {
			[Export ("incorrectAnswerLabelColorString")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selIncorrectAnswerLabelColorStringHandle));
				} else {
					return NSString.FromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selIncorrectAnswerLabelColorStringHandle));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint IndexOfCorrectLabel {
			[Export ("indexOfCorrectLabel")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.nuint_objc_msgSend (this.Handle, selIndexOfCorrectLabelHandle);
				} else {
					return global::ApiDefinitions.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selIndexOfCorrectLabelHandle);
				}
			}
			[Export ("setIndexOfCorrectLabel:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_nuint (this.Handle, selSetIndexOfCorrectLabel_Handle, value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetIndexOfCorrectLabel_Handle, value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsSurveyQuestion {
			[Export ("isSurveyQuestion")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsSurveyQuestionHandle);
				} else {
					return global::ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSurveyQuestionHandle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] Labels {
			[Export ("labels")]
			get {
				if (IsDirectBinding) {
					return NSArray.StringArrayFromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selLabelsHandle));
				} else {
					return NSArray.StringArrayFromHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLabelsHandle));
				}
			}
		}
	}
}
