/*
 * Lets any NSObject be asked for its game data: GameData sends the gameData message to the
 * receiver and wraps the native string handle it returns into a managed string with
 * NSString.FromHandle.
 */
using System;
using Foundation;
using AppKit;
using ObjCRuntime;

namespace CyveBex
{
	public static class NSObject_QZFlashGameClient
	{
		#region Selectors

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGameData = "gameData";

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");
		#endregion

		#region Objective-C exports

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selGameDataHandle = Selector.GetHandle ("gameData");

		[Export ("gameData")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GameData (this NSObject This)
		{
            // Nothing is checked before sending, so a null receiver fails with
            // NullReferenceException when Handle is read.
            return NSString.FromHandle(ApiDefinitions.Messaging.IntPtr_objc_msgSend (This.Handle, selGameDataHandle));
		}
		#endregion
	}
}
