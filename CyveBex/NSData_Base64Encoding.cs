/*
 * Exposes three Objective-C base64 helpers on the NSData class as C# extension methods. Each one
 * sends its selector to the NSData class handle rather than the receiver, so This is never read
 * and may be null. String input is marshalled to a native NSString for the call and released after
 * the result is wrapped, while the character test passes its sbyte straight through.
 */
using System;
using ObjCRuntime;
using Foundation;
using AppKit;

namespace CyveBex
{
	public static class NSData_Base64Encoding
	{
		/// <summary>
		/// A null string throws ArgumentNullException before anything is allocated. Otherwise the
		/// class-level selector is sent and the returned handle is wrapped as NSData.
		/// </summary>
		[Export ("dataWithBase64EncodedString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSData DataWithBase64EncodedString (this NSData This, string inBase64String)
		{
			if (inBase64String == null)
				throw new ArgumentNullException ("inBase64String");

			IntPtr arg0 = NSString.CreateNative (inBase64String);
			NSData ret = Runtime.GetNSObject<NSData> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selDataWithBase64EncodedString_Handle, arg0));
			NSString.ReleaseNative (arg0);
			return ret;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDataWithBase64EncodedString_ = "dataWithBase64EncodedString:";
		static readonly IntPtr selDataWithBase64EncodedString_Handle = Selector.GetHandle ("dataWithBase64EncodedString:");

		/// <summary>
		/// The character is a signed 8-bit value, so bytes above 127 arrive negative; for example,
		/// byte 0xC3 passed as (sbyte)0xC3 is -61. Nothing is allocated, so there is nothing to
		/// release.
		/// </summary>
		[Export ("isCharacterPartOfBase64Encoding:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool IsCharacterPartOfBase64Encoding (this NSData This, sbyte inChar)
		{
			return ApiDefinitions.Messaging.bool_objc_msgSend_SByte (class_ptr, selIsCharacterPartOfBase64Encoding_Handle, inChar);
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsCharacterPartOfBase64Encoding_ = "isCharacterPartOfBase64Encoding:";
		static readonly IntPtr selIsCharacterPartOfBase64Encoding_Handle = Selector.GetHandle ("isCharacterPartOfBase64Encoding:");

		/// <summary>
		/// This uses the same marshalling and release order as DataWithBase64EncodedString but
		/// sends newDataWithBase64EncodedString: instead.
		/// </summary>
		[Export ("newDataWithBase64EncodedString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSData NewDataWithBase64EncodedString (this NSData This, string inBase64String)
		{
			if (inBase64String == null)
				throw new ArgumentNullException ("inBase64String");

			IntPtr arg0 = NSString.CreateNative (inBase64String);
			NSData ret = Runtime.GetNSObject<NSData> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selNewDataWithBase64EncodedString_Handle, arg0));
			NSString.ReleaseNative (arg0);
			return ret;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNewDataWithBase64EncodedString_ = "newDataWithBase64EncodedString:";
		static readonly IntPtr selNewDataWithBase64EncodedString_Handle = Selector.GetHandle ("newDataWithBase64EncodedString:");

		/// <summary>
		/// This is the NSData class handle that all three methods send to.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSData");
	} /* class NSData_Base64Encoding */
}
