/*
 * Binds a native NSTextView subclass registered under the same class name, so instances can be
 * made from managed code, decoded from an archive, or wrapped around an existing native pointer.
 * Every constructor first sets IsDirectBinding by comparing the runtime type's assembly with the
 * binding assembly; a managed subclass defined elsewhere fails that test and therefore initializes
 * through SuperHandle instead of its own handle.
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
	[Register ("QZHyperLinkTextView", true)]
	public class QZHyperLinkTextView : NSTextView
	{
		/// <summary>
		/// Resolved once per process by class name; ClassHandle returns it so the runtime treats
		/// instances as this native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZHyperLinkTextView");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		#region Constructors

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZHyperLinkTextView () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// A direct binding sends init to its own handle; otherwise the message goes through
			// SuperHandle to the native class's implementation, and InitializeHandle takes
			// whichever pointer comes back.
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		// Called when created directly from a XIB file
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZHyperLinkTextView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZHyperLinkTextView (NSObjectFlag t) : base (t)
		{
			// Only records the binding mode; no native object is created here, so the caller must
			// set up the handle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// Called when created from unmanaged code
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZHyperLinkTextView (IntPtr handle) : base (handle)
		{
			// Adopts an existing native pointer, so no init message is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		#endregion
	}
}
