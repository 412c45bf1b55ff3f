/*
 * Exposes two Objective-C pieces to C# through the Xamarin.Mac runtime: the native class
 * QZTrafficLightStylePanel as an NSPanel subclass, and the SessionController (Collaboration)
 * category as static extension methods. Every native call is a message send through an
 * ApiDefinitions.Messaging helper, and the helper's name encodes the return and argument types.
 * The selector and class handles it uses are looked up once into static fields and then reused.
 * The constructors create or adopt the native object before any other member runs. The extension
 * methods reject a null managed argument before reading its Handle, and they turn a string
 * argument into a native NSString only for the length of the call.
 */
using System;
using System.ComponentModel;

using Foundation;
using AppKit;
using ObjCRuntime;

namespace CyveBex
{
	// @interface QZTrafficLightStylePanel : NSPanel
	[Register ("QZTrafficLightStylePanel", true)]
	public class QZTrafficLightStylePanel : NSPanel
	{
		/// <summary>
		/// Native class handle, looked up by name once when the type is initialized. ClassHandle
		/// returns it so the runtime pairs this managed type with the registered Objective-C class
		/// of the same name.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZTrafficLightStylePanel");

		// -(id)initWithCoder:(NSCoder *)coder;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public QZTrafficLightStylePanel (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type of this instance is declared in the same assembly as
			// ApiDefinitions.Messaging. For a subclass declared in another assembly it is false,
			// and the object then sends the initializer to its superclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			// The branch picks who receives the initializer. A direct instance messages its own
			// handle. A foreign subclass messages through SuperHandle, so the panel's own
			// initWithCoder: runs rather than any override the subclass registered for that
			// selector.
			if (IsDirectBinding) {
				// Sends initWithCoder: and takes the returned pointer as this object's handle. The
				// coder is not checked, so passing null throws a NullReferenceException when
				// coder.Handle is read, before anything native is sent.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				// objc_msgSendSuper starts the method lookup at the superclass of the object's
				// class. A subclass override of initWithCoder: therefore cannot call back into
				// this path.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		// -(id)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZTrafficLightStylePanel () : base (NSObjectFlag.Empty)
		{
			// Same assembly test as the coder constructor, repeated because each constructor
			// chains to the NSObjectFlag base and sets the flag itself.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			// A direct instance sends init to itself; a subclass from another assembly sends it to
			// the superclass. The reason is the same as for initWithCoder:.
			if (IsDirectBinding) {
				// The pointer that init returns becomes the managed object's handle.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// The superclass path for init, used only when IsDirectBinding is false.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Sets only the binding flag and sends no initializer. A subclass can chain here and then
		/// create its native object with its own init message.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZTrafficLightStylePanel (NSObjectFlag t) : base (t)
		{
			// No handle exists yet at this point; the chaining subclass has to initialize one
			// before it uses the object.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native panel that already exists, for example when the runtime meets its pointer
		/// and needs a managed peer. No init message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZTrafficLightStylePanel (IntPtr handle) : base (handle)
		{
			// The flag is computed the same way here, so later overrides of messaging behave the
			// same whichever constructor made the object.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Overriding ClassHandle makes the runtime use QZTrafficLightStylePanel and not the
		/// NSPanel class when it resolves this type natively.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
	}

	// @interface SessionController (Collaboration)
	public static class SessionController_Collaboration
	{
		/// <summary>
		/// Each selector is kept twice: as a string constant and as a handle resolved once at type
		/// load. The send methods below use only the handle, so no name lookup happens per call.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAnnotationReceivedFromCollaborationClient_ = "annotationReceivedFromCollaborationClient:";
		/// <summary>
		/// The handle is resolved from a literal that must match the constant above. If one is
		/// renamed, the other has to change with it.
		/// </summary>
		static readonly IntPtr selAnnotationReceivedFromCollaborationClient_Handle = Selector.GetHandle ("annotationReceivedFromCollaborationClient:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCollaborationClientConnected_ = "collaborationClientConnected:";
		/// <summary>
		/// Handle used by CollaborationClientConnected, which returns a dictionary.
		/// </summary>
		static readonly IntPtr selCollaborationClientConnected_Handle = Selector.GetHandle ("collaborationClientConnected:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCollaborationClientHelpRequestReceived_ = "collaborationClientHelpRequestReceived:";
		/// <summary>
		/// Handle used by CollaborationClientHelpRequestReceived, which returns nothing.
		/// </summary>
		static readonly IntPtr selCollaborationClientHelpRequestReceived_Handle = Selector.GetHandle ("collaborationClientHelpRequestReceived:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCollaborationClientReconnected_ = "collaborationClientReconnected:";
		/// <summary>
		/// Handle used by CollaborationClientReconnected; the send is shaped the same as the
		/// connected case.
		/// </summary>
		static readonly IntPtr selCollaborationClientReconnected_Handle = Selector.GetHandle ("collaborationClientReconnected:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selConnectCollaborationClientController_ = "connectCollaborationClientController:";
		/// <summary>
		/// Handle used by ConnectCollaborationClientController, the only method here that takes and
		/// returns a string.
		/// </summary>
		static readonly IntPtr selConnectCollaborationClientController_Handle = Selector.GetHandle ("connectCollaborationClientController:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParticipantResponseFromCollaborationClient_ = "participantResponseFromCollaborationClient:";
		/// <summary>
		/// Handle used by ParticipantResponseFromCollaborationClient, the only method here that
		/// returns an int.
		/// </summary>
		static readonly IntPtr selParticipantResponseFromCollaborationClient_Handle = Selector.GetHandle ("participantResponseFromCollaborationClient:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("SessionController");

		// -(void)annotationReceivedFromCollaborationClient:(NSDictionary *)annotationInfo;
		[Export ("annotationReceivedFromCollaborationClient:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationReceivedFromCollaborationClient (this SessionController This, NSDictionary annotationInfo)
		{
			// A null dictionary is rejected with ArgumentNullException before its Handle is read,
			// so nil is never sent.
			if (annotationInfo == null)
				throw new ArgumentNullException ("annotationInfo");
			// The message goes straight to the SessionController's handle, and the native method's
			// result is void.
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, selAnnotationReceivedFromCollaborationClient_Handle, annotationInfo.Handle);
		}

		// -(NSDictionary *)collaborationClientConnected:(NSDictionary *)loginInfo __attribute__((objc_method_family(none)));
		[Export ("collaborationClientConnected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSDictionary CollaborationClientConnected (this SessionController This, NSDictionary loginInfo)
		{
			// Null login info is rejected before the send.
			if (loginInfo == null)
				throw new ArgumentNullException ("loginInfo");
			// GetNSObject turns the returned pointer into a managed NSDictionary, reusing a live
			// peer if one exists. A nil return becomes null.
			return ObjCRuntime.Runtime.GetNSObject<NSDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selCollaborationClientConnected_Handle, loginInfo.Handle));
		}

		// -(void)collaborationClientHelpRequestReceived:(NSDictionary *)clientHelpInfo;
		[Export ("collaborationClientHelpRequestReceived:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void CollaborationClientHelpRequestReceived (this SessionController This, NSDictionary clientHelpInfo)
		{
			// Null help info is rejected before the send.
			if (clientHelpInfo == null)
				throw new ArgumentNullException ("clientHelpInfo");
			// A void send; nothing comes back from the native side.
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, selCollaborationClientHelpRequestReceived_Handle, clientHelpInfo.Handle);
		}

		// -(NSDictionary *)collaborationClientReconnected:(NSDictionary *)loginInfo __attribute__((objc_method_family(none)));
		[Export ("collaborationClientReconnected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSDictionary CollaborationClientReconnected (this SessionController This, NSDictionary loginInfo)
		{
			// Null login info is rejected before the send.
			if (loginInfo == null)
				throw new ArgumentNullException ("loginInfo");
			// Same wrapping as the connected case: a nil result is returned as null.
			return ObjCRuntime.Runtime.GetNSObject<NSDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selCollaborationClientReconnected_Handle, loginInfo.Handle));
		}

		// -(NSString *)connectCollaborationClientController:(NSString *)appBundleID;
		[Export ("connectCollaborationClientController:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string ConnectCollaborationClientController (this SessionController This, string appBundleID)
		{
			// A null bundle ID is rejected before any native string is created.
			if (appBundleID == null)
				throw new ArgumentNullException ("appBundleID");
			// Creates a native NSString holding the managed text, and the native call receives it
			// as its argument.
			var nsappBundleID = NSString.CreateNative (appBundleID);
			// NSString.FromHandle copies the returned native string into a managed string, giving
			// null when the result is nil.
			var ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selConnectCollaborationClientController_Handle, nsappBundleID));
			// Frees the temporary NSString only after the send has finished, because the native
			// method reads it during the call.
			NSString.ReleaseNative (nsappBundleID);
			// The managed copy was made before the release, so it stays valid after the argument
			// is freed.
			return ret;
		}

		// -(int)participantResponseFromCollaborationClient:(NSDictionary *)responseInfo;
		[Export ("participantResponseFromCollaborationClient:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static int ParticipantResponseFromCollaborationClient (this SessionController This, NSDictionary responseInfo)
		{
			// Null response info is rejected before the send.
			if (responseInfo == null)
				throw new ArgumentNullException ("responseInfo");
			// The int result of the native method is returned unchanged.
			return ApiDefinitions.Messaging.int_objc_msgSend_IntPtr (This.Handle, selParticipantResponseFromCollaborationClient_Handle, responseInfo.Handle);
		}
	}
}
