/*
 * Exposes the native QZPickParticipantController class to managed code, with both instance members
 * and class-level members. The instance calls (releasing nib objects, showing the picked
 * participant, reading the panel) choose a direct or super send through IsDirectBinding, which
 * each constructor sets. The static Close, ShowParticipantWithName and IsVisible members send
 * their messages to the class object held in class_ptr, so they need no instance. Selector handles
 * are resolved once, in static fields.
 */
using System;
using System.ComponentModel;
using Foundation;
using AppKit;
using ObjCRuntime;
using Messaging = ApiDefinitions.Messaging;

namespace CyveBex {
	/// <summary>
	/// The true flag marks this as a wrapper over a native class that already exists under the same
	/// name.
	/// </summary>
	[Register("QZPickParticipantController", true)]
	public class QZPickParticipantController : NSObject {
		#region [] Variables declaration 
		private const string selClose = "close";
		private const string selIsVisible = "isVisible";
		private const string selPickedParticipantPanel = "pickedParticipantPanel";
		private const string selReleaseTopLevelNibObjects = "releaseTopLevelNibObjects";
		private const string selShowParticipantWithName_ = "showParticipantWithName:";
		private const string selShowPickedParticipant = "showPickedParticipant";

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZPickParticipantController () : base (NSObjectFlag.Empty)
		{
			// True only for the declared type itself. A subclass from another assembly sends to
			// SuperHandle instead, which reaches the native implementation rather than its own
			// overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Records IsDirectBinding only; no init message is sent here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZPickParticipantController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZPickParticipantController (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Sends releaseTopLevelNibObjects to the native object; the managed side keeps no nib
		/// state of its own.
		/// </summary>
		[Export ("releaseTopLevelNibObjects")]
		public virtual void ReleaseTopLevelNibObjects ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selReleaseTopLevelNibObjectsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selReleaseTopLevelNibObjectsHandle);
			}
		}
		
		[Export ("showPickedParticipant")]
		public virtual void ShowPickedParticipant ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selShowPickedParticipantHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selShowPickedParticipantHandle);
			}
		}
		
		/// <summary>
		/// Class method: the receiver is the class object, so no instance and no IsDirectBinding
		/// check are involved.
		/// </summary>
		[Export ("close")]
		public static void Close ()
		{
			Messaging.void_objc_msgSend (class_ptr, selCloseHandle);
		}

		
		[Export ("showParticipantWithName:")]
		public static void ShowParticipantWithName (string name)
		{
			// The name is checked before a native string is made, and that string lives only for
			// the single send that follows.
			if (name == null) {
				throw new ArgumentNullException ("name");
			}
			var nsname = NSString.CreateNative (name);
			Messaging.void_objc_msgSend_IntPtr (class_ptr, selShowParticipantWithName_Handle, nsname);
			NSString.ReleaseNative (nsname);
		}	
		/// <summary>
		/// Static: the question is sent to the class object, and its bool answer is returned
		/// unchanged.
		/// </summary>
		public static bool IsVisible {
			[Export ("isVisible")]
			get {
				return Messaging.bool_objc_msgSend (class_ptr, selIsVisibleHandle);
			}
		}
		/// <summary>
		/// Runtime.GetNSObject wraps the returned native pointer as an NSPanel.
		/// </summary>
		public virtual NSPanel PickedParticipantPanel {
			[Export ("pickedParticipantPanel")]
			get {
				NSPanel result;
				if (IsDirectBinding) {
					result = Runtime.GetNSObject<NSPanel> (Messaging.IntPtr_objc_msgSend (this.Handle, selPickedParticipantPanelHandle));
				} else {
					result = Runtime.GetNSObject<NSPanel> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPickedParticipantPanelHandle));
				}
				return result;
			}
		}

		/// <summary>
		/// Resolved once at type initialization and shared by every instance call and static call.
		/// </summary>
		private static readonly IntPtr selCloseHandle = Selector.GetHandle ("close");
		private static readonly IntPtr selIsVisibleHandle = Selector.GetHandle ("isVisible");
		private static readonly IntPtr selPickedParticipantPanelHandle = Selector.GetHandle ("pickedParticipantPanel");
		private static readonly IntPtr selReleaseTopLevelNibObjectsHandle = Selector.GetHandle ("releaseTopLevelNibObjects");
		private static readonly IntPtr selShowParticipantWithName_Handle = Selector.GetHandle ("showParticipantWithName:");
		private static readonly IntPtr selShowPickedParticipantHandle = Selector.GetHandle ("showPickedParticipant");
		private static readonly IntPtr class_ptr = Class.GetHandle ("QZPickParticipantController");
		#endregion {}
	}
}
