/*
 * Wraps a native object handle so managed code can call three protocol methods on it. Each method
 * looks up its selector by name and sends it to the wrapped Handle through the shared Messaging
 * helpers, returning nothing; the handle and ownership flag go straight to BaseWrapper.
 */
using System;
using AppKit;
using Foundation;
using ObjCRuntime;
using Collaboration;
using Messaging = ApiDefinitions.Messaging;

namespace CyveBex {
	internal sealed class QZGameClientProtocolWrapper : BaseWrapper, IQZGameClientProtocol {
		[Preserve (Conditional = true)]
		public QZGameClientProtocolWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}

		[Export ("remoteServiceClientGotoNextQuestion")]
		public void RemoteServiceClientGotoNextQuestion ()
		{
			Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("remoteServiceClientGotoNextQuestion"));
		}

		[Export ("remoteServiceClientGotoQuestionNumber:")]
		public void RemoteServiceClientGotoQuestionNumber (int questionNumber)
		{
			// The int becomes the selector's single argument with no range check, so zero or
			// negative numbers reach the native side as given.
			Messaging.void_objc_msgSend_int (Handle, Selector.GetHandle ("remoteServiceClientGotoQuestionNumber:"), questionNumber);
		}

		[Export ("remoteServiceDidFinishGame")]
		public void RemoteServiceDidFinishGame ()
		{
			Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("remoteServiceDidFinishGame"));
		}
	}
}
