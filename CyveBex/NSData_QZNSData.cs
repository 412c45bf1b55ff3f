using System;
using System.Drawing;
using ObjCRuntime;
using Foundation;
using AppKit;

namespace CyveBex
{
	/// <summary>
	/// Static extensions on NSData. The image and file constructors are sent to the NSData class,
	/// while the encoding and writing methods are sent to the receiver's handle, so those require a
	/// non-null This.
	/// </summary>
	public static class NSData_QZNSData
	{
        /// <summary>Encodes an image as JPEG data.</summary>
        /// <param name="anImage">image to render as jpeg</param>
        /// <param name="factor">value representing the degree of compression desired.</param>
		[Export ("JPEGDataForImage:compressionFactor:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSData JPEGDataForImage (this NSData This, NSImage anImage, float factor)
		{
			if (anImage == null)
				throw new ArgumentNullException ("anImage");

			// The compression factor is passed as a single-precision float with no range check
			// here. Whatever value the caller gives reaches the native side unchanged.
			return Runtime.GetNSObject<NSData> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_float (class_ptr, selJPEGDataForImage_CompressionFactor_Handle, anImage.Handle, factor));
		}
		
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selJPEGDataForImage_CompressionFactor_ = "JPEGDataForImage:compressionFactor:";
		static readonly IntPtr selJPEGDataForImage_CompressionFactor_Handle = Selector.GetHandle ("JPEGDataForImage:compressionFactor:");

        /// <summary>Converts given image file to compressed JPEG data.</summary>
        /// <param name="path">full path (including filename) of image</param>
        /// <param name="factor">value representing the degree of compression desired.</param>
		[Export ("JPEGDataWithContentsOfFile:compressionFactor:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSData JPEGDataWithContentsOfFile (this NSData This, string path, float factor)
		{
			if (path == null)
				throw new ArgumentNullException ("path");

			IntPtr arg0 = NSString.CreateNative (path);
			// The path is marshalled to a native string and released after the result is wrapped.
			// A zero handle, when the file cannot be read or converted, gives null.
			NSData ret = Runtime.GetNSObject<NSData> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_float (class_ptr, selJPEGDataWithContentsOfFile_CompressionFactor_Handle, arg0, factor));
			NSString.ReleaseNative (arg0);
			return ret;
		}
		
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selJPEGDataWithContentsOfFile_CompressionFactor_ = "JPEGDataWithContentsOfFile:compressionFactor:";
		static readonly IntPtr selJPEGDataWithContentsOfFile_CompressionFactor_Handle = Selector.GetHandle ("JPEGDataWithContentsOfFile:compressionFactor:");

        /// <summary>Converts an image to PNG data representation.</summary>
        /// <param name="anImage"><paramref name="anImage" /> must not be <c>null</c>.</param>
		[Export ("PNGDataForImage:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSData PNGDataForImage (this NSData This, NSImage anImage)
		{
			if (anImage == null)
				throw new ArgumentNullException ("anImage");

			// The image's handle is passed directly, with no copy to release. A zero result
			// becomes null.
			return Runtime.GetNSObject<NSData> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selPNGDataForImage_Handle, anImage.Handle));
		}
		
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPNGDataForImage_ = "PNGDataForImage:";
		static readonly IntPtr selPNGDataForImage_Handle = Selector.GetHandle ("PNGDataForImage:");

        /// <summary>Converts the image file at <paramref name="path" /> to PNG data.</summary>
        /// <param name="path"><paramref name="path" /> must not be <c>null</c>.</param>
		[Export ("PNGDataWithContentsOfFile:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSData PNGDataWithContentsOfFile (this NSData This, string path)
		{
			if (path == null)
				throw new ArgumentNullException ("path");

			IntPtr arg0 = NSString.CreateNative (path);
			NSData ret = Runtime.GetNSObject<NSData> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selPNGDataWithContentsOfFile_Handle, arg0));
			NSString.ReleaseNative (arg0);
			return ret;
		}
		
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPNGDataWithContentsOfFile_ = "PNGDataWithContentsOfFile:";
		static readonly IntPtr selPNGDataWithContentsOfFile_Handle = Selector.GetHandle ("PNGDataWithContentsOfFile:");

        /// <summary>Encodes to base 64</summary>
        /// <returns>Base 64 byte string equivalent of receiver.</returns>
		[Export ("encodedBase64String")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string EncodedBase64String (this NSData This)
		{
			// This is an instance message, so reading This.Handle requires a non-null receiver. A
			// zero result string comes back as null.
			return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (This.Handle, selEncodedBase64StringHandle));
		}

		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selEncodedBase64String = "encodedBase64String";
		static readonly IntPtr selEncodedBase64StringHandle = Selector.GetHandle ("encodedBase64String");

        /// <summary>Converts a NSData object to a base 64 encoded string with option of putting newlines in encoded data.</summary>
        /// <param name="encodeWithNewLines">Determines whether to encode with newlines.</param>
        /// <returns>Base 64 byte string equivalent of receiver.</returns>
		[Export ("encodedBase64StringWithNewLines:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string EncodedBase64StringWithNewLines (this NSData This, bool encodeWithNewLines)
		{
			// The bool is passed through as it is. With true, the encoded text may contain line
			// breaks, which callers need to strip or allow for before comparing strings.
			return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_bool (This.Handle, selEncodedBase64StringWithNewLines_Handle, encodeWithNewLines));
		}
		
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selEncodedBase64StringWithNewLines_ = "encodedBase64StringWithNewLines:";
		static readonly IntPtr selEncodedBase64StringWithNewLines_Handle = Selector.GetHandle ("encodedBase64StringWithNewLines:");

        /// <summary>Returns an image from image data.</summary>
        /// <returns>An NSImage object.</returns>
		[Export ("image")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSImage Image (this NSData This)
		{
			// The receiver's bytes are interpreted as image data. Data that cannot be decoded
			// yields a zero handle, which is wrapped as null.
			return Runtime.GetNSObject<NSImage> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (This.Handle, selImageHandle));
		}

		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selImage = "image";
		static readonly IntPtr selImageHandle = Selector.GetHandle ("image");

        /// <summary>Encodes to base 64.</summary>
        /// <returns>Base 64 byte string equivalent of receiver.</returns>
		[Export ("newEncodedBase64String")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string NewEncodedBase64String (this NSData This)
		{
			// This uses the same conversion as EncodedBase64String but through the selector with
			// the "new" prefix.
			return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (This.Handle, selNewEncodedBase64StringHandle));
		}

		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNewEncodedBase64String = "newEncodedBase64String";
		static readonly IntPtr selNewEncodedBase64StringHandle = Selector.GetHandle ("newEncodedBase64String");

        /// <summary>Converts a NSData object to a base 64 encoded string with option of putting newlines in encoded data.</summary>
        /// <param name="encodeWithNewLines">Determines whether to encode with newlines.</param>
        /// <returns>Base 64 byte string equivalent of receiver.</returns>
		[Export ("newEncodedBase64StringWithNewLines:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string NewEncodedBase64StringWithNewLines (this NSData This, bool encodeWithNewLines)
		{
			return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_bool (This.Handle, selNewEncodedBase64StringWithNewLines_Handle, encodeWithNewLines));
		}
		
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNewEncodedBase64StringWithNewLines_ = "newEncodedBase64StringWithNewLines:";
		static readonly IntPtr selNewEncodedBase64StringWithNewLines_Handle = Selector.GetHandle ("newEncodedBase64StringWithNewLines:");

        /// <summary>Writes the receiver to a file with world writable permissions.</summary>
        /// <param name="path">Path of file to write to.</param>
        /// <param name="atomically">Whether to write atomically.</param>
        /// <returns>Returns <c>true</c> if file was succesfully written or <c>false</c> otherwise.</returns>
		[Export ("writeToUniversallyWritableFile:atomically:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool WriteToUniversallyWritableFile (this NSData This, string path, bool atomically)
		{
			if (path == null)
				throw new ArgumentNullException ("path");

			IntPtr arg0 = NSString.CreateNative (path);
			// The native call returns a plain bool and no error object, so a false result gives no
			// reason for the failure.
			bool ret = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr_bool (This.Handle, selWriteToUniversallyWritableFile_Atomically_Handle, arg0, atomically);
			NSString.ReleaseNative (arg0);
			return ret;
		}
		
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selWriteToUniversallyWritableFile_Atomically_ = "writeToUniversallyWritableFile:atomically:";
		static readonly IntPtr selWriteToUniversallyWritableFile_Atomically_Handle = Selector.GetHandle ("writeToUniversallyWritableFile:atomically:");

        /// <summary>Writes the receiver's contents to the specified file with world writable permissions.</summary>
        /// <param name="path">Path of file to write to.</param>
        /// <param name="mask">Options for how file is to be written.</param>
        /// <param name="errorPtr">Receives the NSError instance that is created when an error occurs.</param>
		[Export ("writeToUniversallyWritableFile:options:error:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool WriteToUniversallyWritableFile (this NSData This, string path, NSDataWritingOptions mask, out NSError errorPtr)
		{
			if (path == null)
				throw new ArgumentNullException ("path");

			IntPtr arg1 = NSString.CreateNative (path);
			// This starts at zero so that, if the native side never stores an error, the wrapper
			// below yields a null NSError rather than reading an unset handle.
			IntPtr arg3 = IntPtr.Zero;
			bool ret;

			// The options mask is passed as a 64-bit value when pointers are 8 bytes and as a
			// 32-bit value otherwise, so the native argument width matches the process. Passing
			// the wrong width would misalign the error pointer that follows it.
			if (IntPtr.Size == 8)
				ret = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr_UInt64_ref_IntPtr (This.Handle, selWriteToUniversallyWritableFile_Options_Error_Handle, arg1, (ulong) mask, ref arg3);
			else
				ret = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr_UInt32_ref_IntPtr (This.Handle, selWriteToUniversallyWritableFile_Options_Error_Handle, arg1, (uint) mask, ref arg3);
			// The path string is released before the error is wrapped. The error object does not
			// depend on it, and releasing it here keeps the native string from outliving the call
			// on either branch.
			NSString.ReleaseNative (arg1);

			// The error is wrapped only after the call returns, because the native side fills arg3
			// by reference. A zero handle gives a null errorPtr, so callers should check the bool
			// result first and read errorPtr only on failure.
			errorPtr = Runtime.GetNSObject<NSError> (arg3);
			return ret;
		}

		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selWriteToUniversallyWritableFile_Options_Error_ = "writeToUniversallyWritableFile:options:error:";
		static readonly IntPtr selWriteToUniversallyWritableFile_Options_Error_Handle = Selector.GetHandle ("writeToUniversallyWritableFile:options:error:");

        /// <summary>Writes the receiver to a URL with world writable permissions.</summary>
        /// <param name="url">The target URL.</param>
        /// <param name="atomically">Whether to write data to the given URL atomically.</param>
        /// <returns>True if the data was successfully written to the URL, else false.</returns>
		[Export ("writeToUniversallyWritableURL:atomically:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool WriteToUniversallyWritableURL (this NSData This, NSUrl url, bool atomically)
		{
			if (url == null)
				throw new ArgumentNullException ("url");

			// The URL's handle is passed directly, so the managed url must stay alive until the
			// call returns. No native argument needs releasing.
			return ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr_bool (This.Handle, selWriteToUniversallyWritableURL_Atomically_Handle, url.Handle, atomically);
		}
		
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selWriteToUniversallyWritableURL_Atomically_ = "writeToUniversallyWritableURL:atomically:";
		static readonly IntPtr selWriteToUniversallyWritableURL_Atomically_Handle = Selector.GetHandle ("writeToUniversallyWritableURL:atomically:");

		/// <summary>
		/// Class handle for NSData, used by the class-level image and file constructors in this
		/// type.
		/// </summary>
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSData");
	} /* class NSData_QZNSData */
}
