/*
 * Lets managed code call the remote-client protocol on a native object in two ways: the sealed
 * wrapper binds one method directly, and the static class adds the rest as extension methods on
 * the interface. Each call resolves its selector by name and sends it to the target's Handle
 * through the Messaging helpers. Object arguments are checked for null and passed as native
 * handles, a string argument is converted to a temporary native string released after the call,
 * and results come back as bool or as a managed NSImage.
 */
using System;

using AppKit;
using Collaboration;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinitions.Messaging;

namespace CyveBex {
	/// <summary>
	/// BaseWrapper keeps the handle and ownership flag; this wrapper adds only the session-start
	/// callback.
	/// </summary>
	internal sealed class QZRemoteClientProtocolWrapper : BaseWrapper, IQZRemoteClientProtocol {
		[Preserve (Conditional = true)]
		public QZRemoteClientProtocolWrapper (IntPtr handle, bool owns) : base (handle, owns) {}

		[Export ("sessionBeganSuccessfully:wasCancelled:")]
		public void SessionBeganSuccessfully (bool success, bool cancelled)
		{
			// Both flags are sent in parameter order, success first, with no checks on their
			// combination.
			Messaging.void_objc_msgSend_bool_bool (Handle, Selector.GetHandle ("sessionBeganSuccessfully:wasCancelled:"), success, cancelled);
		}
	}

	/// <summary>
	/// Each method here reaches the native object through the interface's Handle, so calling one on
	/// a null target throws NullReferenceException when Handle is read.
	/// </summary>
	public static class QZRemoteClientProtocol_Extensions {
		public static void RemoteServiceDidActivateParticipantRemote (this IQZRemoteClientProtocol This, NSDictionary loginInfo)
		{
			// Rejecting null here means this path never sends a nil dictionary to the native
			// method.
			if (loginInfo == null)
				throw new System.ArgumentNullException ("loginInfo");
			
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("remoteServiceDidActivateParticipantRemote:"), loginInfo.Handle);
		}
		
		public static void RemoteServiceDidHandleParticipantResponse (this IQZRemoteClientProtocol This, NSDictionary responseInfo)
		{
			if (responseInfo == null)
				throw new System.ArgumentNullException ("responseInfo");
			
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("remoteServiceDidHandleParticipantResponse:"), responseInfo.Handle);
		}

		/// <summary>
		/// Returns the native method's bool unchanged; a null command throws ArgumentNullException
		/// before anything is sent.
		/// </summary>
		public static bool RemoteServiceShouldHandleInstructorRemoteCommand (this IQZRemoteClientProtocol This, string command)
		{
			if (command == null)
				throw new System.ArgumentNullException ("command");
			
			// The native string exists only for this call: it is created here, passed as the
			// argument, and released right after, once the result has already been read.
			var nscommand = NSString.CreateNative (command);
			var res = Messaging.bool_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("remoteServiceShouldHandleInstructorRemoteCommand:"), nscommand);
			NSString.ReleaseNative (nscommand);
			return res;
		}

		/// <summary>
		/// posedQuestion must be non-null; only its native handle is passed.
		/// </summary>
		public static void RemoteServiceClientPoseNewSpontaneousQuestion (this IQZRemoteClientProtocol This, QZPosedQuestion posedQuestion)
		{
			if (posedQuestion == null)
				throw new System.ArgumentNullException ("posedQuestion");
			
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("remoteServiceClientPoseNewSpontaneousQuestion:"), posedQuestion.Handle);
		}
		
		public static void RemoteServiceDidPoseSpontaneousQuestion (this IQZRemoteClientProtocol This, QZPosedQuestion question)
		{
			if (question == null)
				throw new System.ArgumentNullException ("question");
			
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("remoteServiceDidPoseSpontaneousQuestion:"), question.Handle);
		}

		/// <summary>
		/// Takes no arguments, so there is nothing to validate; the message is sent as is.
		/// </summary>
		public static void RemoteServiceClientReposeCurrentQuestion (this IQZRemoteClientProtocol This)
		{
			Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("remoteServiceClientReposeCurrentQuestion"));
		}
		
		/// <summary>
		/// Uses the same selector as the wrapper method in the game-client binding, but is reached
		/// through IQZRemoteClientProtocol.
		/// </summary>
		public static void RemoteServiceClientGotoNextQuestion (this IQZRemoteClientProtocol This)
		{
			Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("remoteServiceClientGotoNextQuestion"));
		}

		public static void RemoteServiceClientGotoPreviousQuestion (this IQZRemoteClientProtocol This)
		{
			Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("remoteServiceClientGotoPreviousQuestion"));
		}
		
		public static void RemoteServiceClientGotoNextItem (this IQZRemoteClientProtocol This)
		{
			Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("remoteServiceClientGotoNextItem"));
		}
		
		public static void RemoteServiceSessionDidEnd (this IQZRemoteClientProtocol This)
		{
			Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("remoteServiceSessionDidEnd"));
		}
		
		public static void RemoteServiceClientGotoNextSlide (this IQZRemoteClientProtocol This)
		{
			Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("remoteServiceClientGotoNextSlide"));
		}
		
		public static void RemoteServiceClientGotoPreviousSlide (this IQZRemoteClientProtocol This)
		{
			Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("remoteServiceClientGotoPreviousSlide"));
		}
		
		/// <summary>
		/// seconds is sent as a native-sized integer with no range check, so zero or negative
		/// values arrive unchanged.
		/// </summary>
		public static void RemoteServiceDidAddSecondsToTimer (this IQZRemoteClientProtocol This, nint seconds)
		{
			Messaging.void_objc_msgSend_nint (This.Handle, Selector.GetHandle ("remoteServiceDidAddSecondsToTimer:"), seconds);
		}
		
		public static void RemoteServiceClientStopQuestion (this IQZRemoteClientProtocol This)
		{
			Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("remoteServiceClientStopQuestion"));
		}
		
		public static void RemoteServiceDidStartPosing (this IQZRemoteClientProtocol This)
		{
			Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("remoteServiceDidStartPosing"));
		}
		
		public static void RemoteServiceDidStopPosing (this IQZRemoteClientProtocol This)
		{
			Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("remoteServiceDidStopPosing"));
		}

		/// <summary>
		/// As with the other dictionary arguments, null throws ArgumentNullException and the
		/// dictionary travels by its Handle.
		/// </summary>
		public static void RemoteServiceSessionInfoDidChange (this IQZRemoteClientProtocol This, NSDictionary sessionInfo)
		{
			if (sessionInfo == null)
				throw new System.ArgumentNullException ("sessionInfo");
			
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("remoteServiceSessionInfoDidChange:"), sessionInfo.Handle);
		}

		/// <summary>
		/// The width goes out as an int; the returned pointer is turned into a managed NSImage by
		/// Runtime.GetNSObject, and a nil result becomes null.
		/// </summary>
		public static NSImage RemoteServiceClientCurrentSlideImageWithWidth (this IQZRemoteClientProtocol This, int width)
		{
			return Runtime.GetNSObject<NSImage> (Messaging.IntPtr_objc_msgSend_int (This.Handle, Selector.GetHandle ("remoteServiceClientCurrentSlideImageWithWidth:"), width));
		}
		
		public static void RemoteServiceClientToggleMovie (this IQZRemoteClientProtocol This)
		{
			Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("remoteServiceClientToggleMovie"));
		}
		
		public static void RemoteServiceQuestionTimerDidExpire (this IQZRemoteClientProtocol This)
		{
			Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("remoteServiceQuestionTimerDidExpire"));
		}

		/// <summary>
		/// annotationInfo must be non-null; only its handle crosses to the native side.
		/// </summary>
		public static void AnnotationReceived (this IQZRemoteClientProtocol This, NSDictionary annotationInfo)
		{
			if (annotationInfo == null)
				throw new System.ArgumentNullException ("annotationInfo");
			
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("annotationReceived:"), annotationInfo.Handle);
		}

		/// <summary>
		/// Reads the state through a no-argument selector and returns the native bool as given.
		/// </summary>
		public static bool GetRemoteServiceClientIsInPresentation (this IQZRemoteClientProtocol This)
		{
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("remoteServiceClientIsInPresentation"));
		}
	}
}
