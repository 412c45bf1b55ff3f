/*
 * Lets C# query a native object that conforms to IQZGameServiceProtocol about game state: whether
 * a game is playing, whether the next question may be presented, and the settings as an XML
 * string. The wrapper forwards each interface call as one objc_msgSend on its Handle and keeps no
 * copy of the result, so every call asks the native object again.
 */
using System;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using AppKit;

namespace CyveBex
{
	#region Protocols

	[Protocol(Name = "IQZGameServiceProtocol", WrapperType = typeof(IQZGameServiceProtocolWrapper))]
	interface IIQZGameServiceProtocol : INativeObject, IDisposable
	{
		[Export("requestPresentNextQuestion")]
		bool RequestPresentNextQuestion();

		[Export("quandarySettingsXMLString")]
		string QuandarySettingsXMLString();

		[Export("isPlayingGame")]
		bool IsPlayingGame();
	}
	#endregion

	#region Class
	sealed internal class IQZGameServiceProtocolWrapper : BaseWrapper, IIQZGameServiceProtocol
	{
		[Preserve (Conditional = true)]
		public IQZGameServiceProtocolWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{ 
		}

		[Export ("requestPresentNextQuestion")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool RequestPresentNextQuestion ()
		{
			return global::CyveBex.ApiDefinitions.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("requestPresentNextQuestion"));
		}

		[Export ("quandarySettingsXMLString")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string QuandarySettingsXMLString ()
		{
			// The result is null when the native method returns nil, because NSString.FromHandle
			// turns a zero handle into null.
			return NSString.FromHandle (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("quandarySettingsXMLString")));
		}

		[Export ("isPlayingGame")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool IsPlayingGame ()
		{
			return global::CyveBex.ApiDefinitions.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isPlayingGame"));
		}
	}
	#endregion
}
