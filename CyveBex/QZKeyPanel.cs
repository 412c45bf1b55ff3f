/*
 * Gives managed code a binding for a native NSPanel subclass of the same registered name. Its four
 * constructors cover plain creation, decoding through an NSCoder, deferred setup via NSObjectFlag,
 * and adoption of an existing native pointer. Each one sets IsDirectBinding from whether the
 * runtime type lives in the binding assembly, and the two that create an object use that flag to
 * choose between messaging their own handle and messaging SuperHandle.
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
	[Register ("QZKeyPanel", true)]
	public class QZKeyPanel : NSPanel
	{
		/// <summary>
		/// Looked up once by name and shared by every instance through ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZKeyPanel");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		#region Constructors

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZKeyPanel () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// Subclasses from other assemblies take the msgSendSuper branch, so init reaches the
			// native class's implementation.
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}
		
		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZKeyPanel (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// A null coder fails at coder.Handle with NullReferenceException before initWithCoder:
			// is sent.
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZKeyPanel (NSObjectFlag t) : base (t)
		{
			// Sets the binding mode only; creating the native object is left to the caller.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZKeyPanel (IntPtr handle) : base (handle)
		{
			// Wraps a pointer that already exists natively, so no init message is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		#endregion
	}
}
