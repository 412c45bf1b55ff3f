/*
 * Exposes a native NSWindow subclass, registered under this name, to managed code. Construction
 * follows one pattern in each constructor: decide IsDirectBinding by comparing the runtime type's
 * assembly with the binding assembly, then, where a native object must be created, send init or
 * initWithCoder: either to the instance's own handle or through SuperHandle, and hand the returned
 * pointer to InitializeHandle.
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
	[Register ("QZKeyWindow", true)]
	public class QZKeyWindow : NSWindow
	{
		/// <summary>
		/// Fetched once by class name; ClassHandle reports it so instances map to this native
		/// class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZKeyWindow");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		#region Constructors

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZKeyWindow () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// The non-direct branch sends init through SuperHandle, which is the path managed
			// subclasses from other assemblies take.
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}
		
		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZKeyWindow (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// coder is dereferenced for its Handle, so passing null throws NullReferenceException
			// before any native call.
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZKeyWindow (NSObjectFlag t) : base (t)
		{
			// No native object is allocated here; only the binding mode is set.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZKeyWindow (IntPtr handle) : base (handle)
		{
			// Adopts an existing native pointer, so no initializer is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		#endregion
	}
}
