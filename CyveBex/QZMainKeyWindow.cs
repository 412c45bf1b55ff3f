/*
 * Binds a native NSWindow subclass registered as QZMainKeyWindow, with the same constructor
 * pattern as the other window and panel bindings. Each constructor computes IsDirectBinding from
 * whether the runtime type belongs to the binding assembly. The creating constructors then send
 * init or initWithCoder: to the instance's own handle when direct, or through SuperHandle when
 * not, and pass the returned pointer to InitializeHandle; the other two only record the mode.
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
	[Register ("QZMainKeyWindow", true)]
	public class QZMainKeyWindow : NSWindow
	{
		/// <summary>
		/// Resolved once by name; ClassHandle returns it so the runtime associates instances with
		/// this native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZMainKeyWindow");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		#region Constructors

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZMainKeyWindow () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// A managed subclass from another assembly fails the assembly test and initializes
			// through SuperHandle here.
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}
		
		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZMainKeyWindow (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// coder.Handle is read directly, so a null coder throws NullReferenceException before
			// initWithCoder: is sent.
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZMainKeyWindow (NSObjectFlag t) : base (t)
		{
			// Records the binding mode only; the native object must be set up by the caller.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZMainKeyWindow (IntPtr handle) : base (handle)
		{
			// Wraps a native pointer that already exists, so no init message is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		#endregion
	}
}
