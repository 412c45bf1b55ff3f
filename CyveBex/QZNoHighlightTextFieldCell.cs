/*
 * Provides a managed binding for a native NSTextFieldCell subclass registered under this name, so
 * cells can be created in code, decoded from an archive, or wrapped around a native pointer. Every
 * constructor computes IsDirectBinding by checking whether the runtime type comes from the binding
 * assembly. Where a native object must be made, that flag picks between messaging the instance's
 * own handle and messaging SuperHandle, and InitializeHandle receives the pointer the initializer
 * returns.
 */
using System;
using System.ComponentModel;
using Foundation;
using AppKit;
using ObjCRuntime;
using Collaboration;
using Messaging = ApiDefinitions.Messaging;

namespace CyveBex
{
	[Register ("QZNoHighlightTextFieldCell", true)]
	public class QZNoHighlightTextFieldCell : NSTextFieldCell
	{
		/// <summary>
		/// Looked up by class name once per process and returned from ClassHandle for every
		/// instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZNoHighlightTextFieldCell");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		#region Constructors

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZNoHighlightTextFieldCell () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// The direct branch messages Handle itself; subclasses from other assemblies go
			// through SuperHandle so the native class's init runs.
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZNoHighlightTextFieldCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// A null coder throws NullReferenceException at coder.Handle, before the native
			// initializer is reached.
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZNoHighlightTextFieldCell (NSObjectFlag t) : base (t)
		{
			// Sets only the binding mode; no native cell is allocated here.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZNoHighlightTextFieldCell (IntPtr handle) : base (handle)
		{
			// Adopts an existing native pointer, so no initializer is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		#endregion
	}
}
