/*
 * Exposes Objective-C image category methods to C# as extension methods on NSImage, so each call
 * becomes a raw objc_msgSend with a cached selector handle. Instance-style methods send to the
 * receiving image's handle. Factory-style methods send to the NSImage class object held in
 * class_ptr and ignore the This argument. Managed strings are turned into temporary native
 * NSStrings that are released after the send. Returned pointers are wrapped back into managed
 * objects with Runtime.GetNSObject or NSString.FromHandle. No state is kept apart from the
 * selector and class handles, which are resolved once when the type initializes.
 */
using System;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using ObjCRuntime;
using Foundation;
using AppKit;
using CoreGraphics;
using ApiDefinitions;

namespace CyveBex
{
    /// <summary>
    /// Because the class is static, all of its fields are set up by the type initializer before any
    /// extension method runs, so every handle below is ready on first use.
    /// </summary>
    public static class NSImage_QZNSImage
    {
        /// <summary>
        /// Selector names as compile-time string constants, one per bound method; the handle fields
        /// below are built from matching string literals.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selJPEGDataWithCompressionFactor_ = "JPEGDataWithCompressionFactor:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selBase64EncodedJPEGStringWithCompressionFactor_ = "base64EncodedJPEGStringWithCompressionFactor:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selBase64EncodedPNGString = "base64EncodedPNGString";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selBounds = "bounds";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selCoreImage = "coreImage";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selDataForBestRepresentationOfPathExtension_ = "dataForBestRepresentationOfPathExtension:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selDrawWithinBounds_UsingLayout_ = "drawWithinBounds:usingLayout:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selFlippedImage = "flippedImage";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageCenteredInArea_ = "imageCenteredInArea:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageForBase64EncodedString_ = "imageForBase64EncodedString:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageForPath_Flipped_ = "imageForPath:flipped:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageForURL_Flipped_ = "imageForURL:flipped:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageMirroredVertically_ = "imageMirroredVertically:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageNamed_ForBundle_ = "imageNamed:forBundle:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageNamed_InFrameworkNamed_ = "imageNamed:inFrameworkNamed:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageOfString_WithAttributes_ = "imageOfString:withAttributes:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageRotatedAtAngle_ = "imageRotatedAtAngle:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageScaledToSize_ = "imageScaledToSize:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageWithAppliedGradientImage_ = "imageWithAppliedGradientImage:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageWithAppliedLinearInterpolationOfColor_ = "imageWithAppliedLinearInterpolationOfColor:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageWithBackgroundColor_ = "imageWithBackgroundColor:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageWithBlendedColor_ = "imageWithBlendedColor:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageWithColor_ImageSize_ = "imageWithColor:imageSize:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageWithMaximumSize_ = "imageWithMaximumSize:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageWithPreservedDimensionsForImageRep_Flipped_ = "imageWithPreservedDimensionsForImageRep:flipped:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selIsImageFile_ = "isImageFile:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selNewBase64EncodedJPEGStringWithCompressionFactor_ = "newBase64EncodedJPEGStringWithCompressionFactor:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selNewFlippedImage = "newFlippedImage";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selNewImageForBase64EncodedString_ = "newImageForBase64EncodedString:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selNewImageForPath_Flipped_ = "newImageForPath:flipped:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selNewImageScaledToSize_ = "newImageScaledToSize:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selNewImageWithPreservedDimensionsForImageRep_Flipped_ = "newImageWithPreservedDimensionsForImageRep:flipped:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selLorvatorPNGData = "lorvatorPNGData";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selSetSizeToImageRepSize = "setSizeToImageRepSize";

        /// <summary>
        /// Selector handles are looked up once through Selector.GetHandle and reused on every call,
        /// which avoids registering the selector name again each time; a mismatch between a literal
        /// here and the native method name makes the send target a selector the object does not
        /// respond to.
        /// </summary>
        static readonly IntPtr selJPEGDataWithCompressionFactor_Handle = Selector.GetHandle ("JPEGDataWithCompressionFactor:");

        static readonly IntPtr selBase64EncodedJPEGStringWithCompressionFactor_Handle = Selector.GetHandle ("base64EncodedJPEGStringWithCompressionFactor:");

        static readonly IntPtr selBase64EncodedPNGStringHandle = Selector.GetHandle ("base64EncodedPNGString");

        static readonly IntPtr selBoundsHandle = Selector.GetHandle ("bounds");

        static readonly IntPtr selCoreImageHandle = Selector.GetHandle ("coreImage");

        static readonly IntPtr selDataForBestRepresentationOfPathExtension_Handle = Selector.GetHandle ("dataForBestRepresentationOfPathExtension:");

        static readonly IntPtr selDrawWithinBounds_UsingLayout_Handle = Selector.GetHandle ("drawWithinBounds:usingLayout:");

        static readonly IntPtr selFlippedImageHandle = Selector.GetHandle ("flippedImage");

        static readonly IntPtr selImageCenteredInArea_Handle = Selector.GetHandle ("imageCenteredInArea:");

        static readonly IntPtr selImageForBase64EncodedString_Handle = Selector.GetHandle ("imageForBase64EncodedString:");

        static readonly IntPtr selImageForPath_Flipped_Handle = Selector.GetHandle ("imageForPath:flipped:");

        static readonly IntPtr selImageForURL_Flipped_Handle = Selector.GetHandle ("imageForURL:flipped:");

        static readonly IntPtr selImageMirroredVertically_Handle = Selector.GetHandle ("imageMirroredVertically:");

        static readonly IntPtr selImageNamed_ForBundle_Handle = Selector.GetHandle ("imageNamed:forBundle:");

        static readonly IntPtr selImageNamed_InFrameworkNamed_Handle = Selector.GetHandle ("imageNamed:inFrameworkNamed:");

        static readonly IntPtr selImageOfString_WithAttributes_Handle = Selector.GetHandle ("imageOfString:withAttributes:");

        static readonly IntPtr selImageRotatedAtAngle_Handle = Selector.GetHandle ("imageRotatedAtAngle:");

        static readonly IntPtr selImageScaledToSize_Handle = Selector.GetHandle ("imageScaledToSize:");

        static readonly IntPtr selImageWithAppliedGradientImage_Handle = Selector.GetHandle ("imageWithAppliedGradientImage:");

        static readonly IntPtr selImageWithAppliedLinearInterpolationOfColor_Handle = Selector.GetHandle ("imageWithAppliedLinearInterpolationOfColor:");

        static readonly IntPtr selImageWithBackgroundColor_Handle = Selector.GetHandle ("imageWithBackgroundColor:");

        static readonly IntPtr selImageWithBlendedColor_Handle = Selector.GetHandle ("imageWithBlendedColor:");

        static readonly IntPtr selImageWithColor_ImageSize_Handle = Selector.GetHandle ("imageWithColor:imageSize:");

        static readonly IntPtr selImageWithMaximumSize_Handle = Selector.GetHandle ("imageWithMaximumSize:");

        static readonly IntPtr selImageWithPreservedDimensionsForImageRep_Flipped_Handle = Selector.GetHandle ("imageWithPreservedDimensionsForImageRep:flipped:");

        static readonly IntPtr selIsImageFile_Handle = Selector.GetHandle ("isImageFile:");

        static readonly IntPtr selNewBase64EncodedJPEGStringWithCompressionFactor_Handle = Selector.GetHandle ("newBase64EncodedJPEGStringWithCompressionFactor:");

        static readonly IntPtr selNewFlippedImageHandle = Selector.GetHandle ("newFlippedImage");

        static readonly IntPtr selNewImageForBase64EncodedString_Handle = Selector.GetHandle ("newImageForBase64EncodedString:");

        static readonly IntPtr selNewImageForPath_Flipped_Handle = Selector.GetHandle ("newImageForPath:flipped:");

        static readonly IntPtr selNewImageScaledToSize_Handle = Selector.GetHandle ("newImageScaledToSize:");

        static readonly IntPtr selNewImageWithPreservedDimensionsForImageRep_Flipped_Handle = Selector.GetHandle ("newImageWithPreservedDimensionsForImageRep:flipped:");

        static readonly IntPtr selLorvatorPNGDataHandle = Selector.GetHandle ("lorvatorPNGData");

        static readonly IntPtr selSetSizeToImageRepSizeHandle = Selector.GetHandle ("setSizeToImageRepSize");
        /// <summary>
        /// Sends a single float argument to the image and converts the returned NSString pointer
        /// into a managed string; the compression factor is passed through unchecked, so any range
        /// rule belongs to the native method.
        /// </summary>
        [Export ("base64EncodedJPEGStringWithCompressionFactor:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		        unsafe static public string Base64EncodedJPEGStringWithCompressionFactor (this NSImage This, float factor)
        {
            // NSString.FromHandle copies the native string into a managed System.String; a zero
            // return handle gives null rather than an empty string.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_float (This.Handle, selBase64EncodedJPEGStringWithCompressionFactor_Handle, factor));
        }
        /// <summary>
        /// Takes no arguments and returns the native NSString result as a managed string, or null
        /// when the native side returns nil.
        /// </summary>
        [Export ("base64EncodedPNGString")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public string Base64EncodedPNGString (this NSImage This)
        {
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selBase64EncodedPNGStringHandle));
        }
        /// <summary>
        /// Returns the native result wrapped as a CoreImage CIImage; Runtime.GetNSObject reuses an
        /// existing managed wrapper for the same pointer when one is alive, otherwise it creates
        /// one.
        /// </summary>
        [Export ("coreImage")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public CoreImage.CIImage CoreImage (this NSImage This)
        {
            return Runtime.GetNSObject<CoreImage.CIImage> (Messaging.IntPtr_objc_msgSend (This.Handle, selCoreImageHandle));
        }
        /// <summary>
        /// Converts the path extension to a native NSString, sends it to the image, wraps the
        /// returned NSData, then frees the temporary string.
        /// </summary>
        [Export ("dataForBestRepresentationOfPathExtension:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSData DataForBestRepresentationOfPathExtension (this NSImage This, string pathExtension)
        {
            // The null check runs before any native string is allocated, so a null argument throws
            // without leaking anything.
            if (pathExtension == null)
                throw new ArgumentNullException ("pathExtension");
            // CreateNative allocates a native NSString that this method owns and must release
            // itself.
            var nsstr = NSString.CreateNative (pathExtension);
			var ret = Runtime.GetNSObject <Foundation.NSData> (Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, selDataForBestRepresentationOfPathExtension_Handle, nsstr));
            // The release comes after the result has been wrapped, so the native string stays
            // alive for the whole send.
            NSString.ReleaseNative (nsstr);
            return ret;
        }
        /// <summary>
        /// Sends the drawing rectangle by value together with a native-sized integer; the meaning
        /// of the layout values is defined on the native side and is not checked here.
        /// </summary>
        [Export ("drawWithinBounds:usingLayout:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public void DrawWithinBounds (this NSImage This, CGRect drawingBounds, nint layout)
        {
            // The void_ variant is used because the native method returns nothing, so there is no
            // result to wrap.
            Messaging.void_objc_msgSend_CGRect_nint (This.Handle, selDrawWithinBounds_UsingLayout_Handle, drawingBounds, layout);
        }
        /// <summary>
        /// Returns a new managed wrapper around the image pointer the native method returns; the
        /// receiver is only read through its handle.
        /// </summary>
        [Export ("flippedImage")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage FlippedImage (this NSImage This)
        {
            return Runtime.GetNSObject<AppKit.NSImage> (Messaging.IntPtr_objc_msgSend (This.Handle, selFlippedImageHandle));
        }
        /// <summary>
        /// Reads the native bounds rectangle into a CGRect on the managed side.
        /// </summary>
        [Export ("bounds")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public CGRect GetBounds (this NSImage This)
        {
            // CGRect is returned through the struct-return (stret) calling form, where the callee
            // writes into caller-provided memory, hence the out parameter instead of a return
            // value.
            CGRect retval;
            // IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one; the branch is chosen
            // from the pointer size at run time.
            if (IntPtr.Size == 8)
                Messaging.CGRect_objc_msgSend_stret (out retval, This.Handle, selBoundsHandle);
            else
                Messaging.CGRect_objc_msgSend_stret (out retval, This.Handle, selBoundsHandle);
            return retval;
        }
        /// <summary>
        /// Passes the target area as a CGSize by value and wraps the returned image; for example a
        /// size of 200 by 100 is sent as two native floating-point fields, with no validation of
        /// zero or negative sizes here.
        /// </summary>
        [Export ("imageCenteredInArea:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageCenteredInArea (this NSImage This, CGSize area)
        {
            return Runtime.GetNSObject<AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_CGSize (This.Handle, selImageCenteredInArea_Handle, area));
        }
        /// <summary>
        /// Factory-style call: the message goes to the NSImage class object, not to This, so the
        /// result does not depend on the receiver and a null receiver is never dereferenced.
        /// </summary>
        [Export ("imageForBase64EncodedString:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageForBase64EncodedString (this NSImage This, string base64String)
        {
            if (base64String == null)
                throw new ArgumentNullException ("base64String");
            var nsstr = NSString.CreateNative (base64String);
			// class_ptr is the handle of the NSImage class, so this invokes a class method; the
			// returned pointer may be nil, in which case the result is null.
			var ret = Runtime.GetNSObject <AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr(class_ptr, selImageForBase64EncodedString_Handle, nsstr));
            NSString.ReleaseNative (nsstr);
            return ret;
        }
        /// <summary>
        /// Builds an image from a file path through a class method, passing the path as a temporary
        /// native string and the flip flag as a native boolean.
        /// </summary>
        [Export ("imageForPath:flipped:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageForPath (this NSImage This, string imagePath, bool flip)
        {
            if (imagePath == null)
                throw new ArgumentNullException ("imagePath");
            var nsstr = NSString.CreateNative (imagePath);
			// The boolean is marshalled as an Objective-C BOOL by this Messaging overload; the
			// path string is freed only after the wrapper has been created.
			var ret = Runtime.GetNSObject <AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr_bool(class_ptr, selImageForPath_Flipped_Handle, nsstr, flip));
            NSString.ReleaseNative (nsstr);
            return ret;
        }
        /// <summary>
        /// Same class-level call as ImageForPath but with an NSUrl, so no temporary string is
        /// needed: the URL's existing handle is passed directly and stays owned by the caller.
        /// </summary>
        [Export ("imageForURL:flipped:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageForURL (this NSImage This, NSUrl imageURL, bool flip)
        {
            if (imageURL == null)
                throw new ArgumentNullException ("imageURL");
            // imageURL.Handle is read after the null check, so passing null raises
            // ArgumentNullException instead of a NullReferenceException.
            return Runtime.GetNSObject<AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr_bool(class_ptr, selImageForURL_Flipped_Handle, imageURL.Handle, flip));
        }
        /// <summary>
        /// Sends a single boolean to the image and wraps the returned image; with false the native
        /// method receives NO, and what it then returns is up to the native side.
        /// </summary>
        [Export ("imageMirroredVertically:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageMirroredVertically (this NSImage This, bool vMirror)
        {
            return Runtime.GetNSObject<AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_bool (This.Handle, selImageMirroredVertically_Handle, vMirror));
        }
        /// <summary>
        /// First of two ImageNamed overloads; C# overload resolution picks this one when the second
        /// argument is an NSBundle, which maps to the imageNamed:forBundle: class method.
        /// </summary>
        [Export ("imageNamed:forBundle:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageNamed (this NSImage This, string name, NSBundle bundle)
        {
            // Both arguments are required; the name is checked first, so with both null the
            // exception names name.
            if (name == null)
                throw new ArgumentNullException ("name");
            if (bundle == null)
                throw new ArgumentNullException ("bundle");
            var nsstr = NSString.CreateNative (name);
			// Only the name needs a temporary native string; the bundle is passed by its existing
			// handle and is not released here.
			var ret = Runtime.GetNSObject <AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, selImageNamed_ForBundle_Handle, nsstr, bundle.Handle));
            NSString.ReleaseNative (nsstr);
            return ret;
        }
        /// <summary>
        /// Second ImageNamed overload, chosen when the second argument is a string; it maps to the
        /// imageNamed:inFrameworkNamed: class method.
        /// </summary>
        [Export ("imageNamed:inFrameworkNamed:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageNamed (this NSImage This, string name, string frameworkName)
        {
            if (name == null)
                throw new ArgumentNullException ("name");
            if (frameworkName == null)
                throw new ArgumentNullException ("frameworkName");
            // Two temporary native strings are created, and both must be released after the send
            // to balance these allocations.
            var nsstr_name = NSString.CreateNative (name);
            var nsstr_frameworkName = NSString.CreateNative (frameworkName);
			var ret = Runtime.GetNSObject <AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(class_ptr, selImageNamed_InFrameworkNamed_Handle, nsstr_name, nsstr_frameworkName));
            // Release order does not matter because the two strings are independent and neither is
            // used after the call.
            NSString.ReleaseNative (nsstr_name);
            NSString.ReleaseNative (nsstr_frameworkName);
            return ret;
        }
        /// <summary>
        /// Class-level factory that renders text with an attributes dictionary; the text becomes a
        /// temporary native string, while the dictionary is passed by its handle and stays owned by
        /// the caller.
        /// </summary>
        [Export ("imageOfString:withAttributes:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageOfString (this NSImage This, string aString, NSDictionary attributes)
        {
            // Both inputs must be non-null; an empty string is allowed through and handled by the
            // native method.
            if (aString == null)
                throw new ArgumentNullException ("aString");
            if (attributes == null)
                throw new ArgumentNullException ("attributes");
            var nsstr = NSString.CreateNative (aString);
			var ret = Runtime.GetNSObject <AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, selImageOfString_WithAttributes_Handle, nsstr, attributes.Handle));
            NSString.ReleaseNative (nsstr);
            return ret;
        }
        /// <summary>
        /// Sends the angle as a 32-bit float and wraps the resulting image; the unit and sign
        /// convention of the angle are fixed by the native method.
        /// </summary>
        [Export ("imageRotatedAtAngle:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageRotatedAtAngle (this NSImage This, float angle)
        {
            return Runtime.GetNSObject<AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_float (This.Handle, selImageRotatedAtAngle_Handle, angle));
        }
        /// <summary>
        /// Sends the target size by value to the image and wraps the result; there is no managed
        /// check on the size.
        /// </summary>
        [Export ("imageScaledToSize:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageScaledToSize (this NSImage This, CGSize size)
        {
            return Runtime.GetNSObject<AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_CGSize (This.Handle, selImageScaledToSize_Handle, size));
        }
        /// <summary>
        /// Combines the receiver with a second image whose handle is passed as the argument; the
        /// gradient image must be non-null.
        /// </summary>
        [Export ("imageWithAppliedGradientImage:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageWithAppliedGradientImage (this NSImage This, NSImage gradientImage)
        {
            // Checked before touching gradientImage.Handle, so a null argument gives
            // ArgumentNullException rather than a NullReferenceException.
            if (gradientImage == null)
                throw new ArgumentNullException ("gradientImage");
            return Runtime.GetNSObject<AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selImageWithAppliedGradientImage_Handle, gradientImage.Handle));
        }
        /// <summary>
        /// Instance call taking an NSColor by handle; the color stays owned by the caller and only
        /// its pointer crosses into native code.
        /// </summary>
        [Export ("imageWithAppliedLinearInterpolationOfColor:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageWithAppliedLinearInterpolationOfColor (this NSImage This, NSColor color)
        {
            if (color == null)
                throw new ArgumentNullException ("color");
            return Runtime.GetNSObject<AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selImageWithAppliedLinearInterpolationOfColor_Handle, color.Handle));
        }
        /// <summary>
        /// Instance call that sends the background color's handle to the image and wraps the
        /// returned image.
        /// </summary>
        [Export ("imageWithBackgroundColor:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageWithBackgroundColor (this NSImage This, NSColor bgColor)
        {
            if (bgColor == null)
                throw new ArgumentNullException ("bgColor");
            return Runtime.GetNSObject<AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selImageWithBackgroundColor_Handle, bgColor.Handle));
        }
        /// <summary>
        /// Instance call that sends a single color handle and wraps the returned image; the null
        /// check guards the Handle access.
        /// </summary>
        [Export ("imageWithBlendedColor:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageWithBlendedColor (this NSImage This, NSColor color)
        {
            if (color == null)
                throw new ArgumentNullException ("color");
            return Runtime.GetNSObject<AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selImageWithBlendedColor_Handle, color.Handle));
        }
        /// <summary>
        /// Factory-style call that ignores This: the class method gets the color handle and a
        /// CGSize, so for example a 16 by 16 size asks the native side for an image of that size.
        /// </summary>
        [Export ("imageWithColor:imageSize:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageWithColor (this NSImage This, NSColor color, CGSize size)
        {
            if (color == null)
                throw new ArgumentNullException ("color");
			// This Messaging overload passes a pointer followed by a CGSize by value, matching the
			// two-argument imageWithColor:imageSize: selector.
			return Runtime.GetNSObject <AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr_CGSize(class_ptr, selImageWithColor_ImageSize_Handle, color.Handle, size));
        }
        /// <summary>
        /// Sends a maximum size to the image and wraps the result; how aspect ratio is handled is
        /// decided natively, not here.
        /// </summary>
        [Export ("imageWithMaximumSize:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageWithMaximumSize (this NSImage This, CGSize maxImageSize)
        {
            return Runtime.GetNSObject<AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_CGSize (This.Handle, selImageWithMaximumSize_Handle, maxImageSize));
        }
        /// <summary>
        /// Class-level factory from an image representation plus a flip flag; This is not used, and
        /// the representation is passed by handle without being retained or released here.
        /// </summary>
        [Export ("imageWithPreservedDimensionsForImageRep:flipped:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage ImageWithPreservedDimensionsForImageRep (this NSImage This, NSImageRep imageRep, bool flip)
        {
            if (imageRep == null)
                throw new ArgumentNullException ("imageRep");
			// Sent to class_ptr, so the result comes from the NSImage class method rather than
			// from any particular image instance.
			return Runtime.GetNSObject <AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr_bool(class_ptr, selImageWithPreservedDimensionsForImageRep_Flipped_Handle, imageRep.Handle, flip));
        }
        /// <summary>
        /// Class-level test of a file path: the path becomes a temporary native string, and the
        /// BOOL result comes back directly as a managed bool.
        /// </summary>
        [Export ("isImageFile:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public bool IsImageFile (this NSImage This, string path)
        {
            if (path == null)
                throw new ArgumentNullException ("path");
            var nsstr = NSString.CreateNative (path);
            // The bool_ variant returns the BOOL value directly, so no wrapper object is created
            // and nothing but the temporary string needs releasing.
            var ret = Messaging.bool_objc_msgSend_IntPtr(class_ptr, selIsImageFile_Handle, nsstr);
            NSString.ReleaseNative (nsstr);
            return ret;
        }
        /// <summary>
        /// Sends the compression factor to the image and wraps the returned NSData; a nil result
        /// gives null.
        /// </summary>
        [Export ("JPEGDataWithCompressionFactor:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSData JPEGDataWithCompressionFactor (this NSImage This, float factor)
        {
            return Runtime.GetNSObject<Foundation.NSData> (Messaging.IntPtr_objc_msgSend_float (This.Handle, selJPEGDataWithCompressionFactor_Handle, factor));
        }
        /// <summary>
        /// Same shape as Base64EncodedJPEGStringWithCompressionFactor but bound to a different
        /// selector; the returned NSString pointer is converted to a managed string the same way.
        /// </summary>
        [Export ("newBase64EncodedJPEGStringWithCompressionFactor:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public string NewBase64EncodedJPEGStringWithCompressionFactor (this NSImage This, float factor)
        {
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_float (This.Handle, selNewBase64EncodedJPEGStringWithCompressionFactor_Handle, factor));
        }
        /// <summary>
        /// Instance call with no arguments that wraps the returned image pointer as an NSImage.
        /// </summary>
        [Export ("newFlippedImage")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage NewFlippedImage (this NSImage This)
        {
            return Runtime.GetNSObject<AppKit.NSImage> (Messaging.IntPtr_objc_msgSend (This.Handle, selNewFlippedImageHandle));
        }
        /// <summary>
        /// Class-level decode of a base64 string into an image, sent to class_ptr with a temporary
        /// native string that is released after the result is wrapped.
        /// </summary>
        [Export ("newImageForBase64EncodedString:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage NewImageForBase64EncodedString (this NSImage This, string base64String)
        {
            if (base64String == null)
                throw new ArgumentNullException ("base64String");
            var nsstr = NSString.CreateNative (base64String);
			var ret = Runtime.GetNSObject <AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr(class_ptr, selNewImageForBase64EncodedString_Handle, nsstr));
            NSString.ReleaseNative (nsstr);
            return ret;
        }
        /// <summary>
        /// Class-level load from a path with a flip flag, marshalled the same way as ImageForPath
        /// but bound to a different selector.
        /// </summary>
        [Export ("newImageForPath:flipped:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage NewImageForPath (this NSImage This, string imagePath, bool flip)
        {
            if (imagePath == null)
                throw new ArgumentNullException ("imagePath");
            var nsstr = NSString.CreateNative (imagePath);
			var ret = Runtime.GetNSObject <AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr_bool(class_ptr, selNewImageForPath_Flipped_Handle, nsstr, flip));
            NSString.ReleaseNative (nsstr);
            return ret;
        }
        /// <summary>
        /// Instance call that sends a CGSize by value and wraps the returned image.
        /// </summary>
        [Export ("newImageScaledToSize:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage NewImageScaledToSize (this NSImage This, CGSize size)
        {
            return Runtime.GetNSObject<AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_CGSize (This.Handle, selNewImageScaledToSize_Handle, size));
        }
        /// <summary>
        /// Class-level factory from an image representation and flip flag, marshalled the same way
        /// as ImageWithPreservedDimensionsForImageRep but bound to a different selector.
        /// </summary>
        [Export ("newImageWithPreservedDimensionsForImageRep:flipped:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSImage NewImageWithPreservedDimensionsForImageRep (this NSImage This, NSImageRep imageRep, bool flip)
        {
            if (imageRep == null)
                throw new ArgumentNullException ("imageRep");
			return Runtime.GetNSObject <AppKit.NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr_bool(class_ptr, selNewImageWithPreservedDimensionsForImageRep_Flipped_Handle, imageRep.Handle, flip));
        }
        /// <summary>
        /// Instance call with no arguments that returns the native NSData result wrapped as a
        /// managed object, or null for nil.
        /// </summary>
        [Export ("lorvatorPNGData")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public NSData LorvatorPNGData (this NSImage This)
        {
            return Runtime.GetNSObject<Foundation.NSData> (Messaging.IntPtr_objc_msgSend (This.Handle, selLorvatorPNGDataHandle));
        }
        /// <summary>
        /// Instance call with no arguments and no result; any change it makes happens on the native
        /// image the receiver wraps.
        /// </summary>
        [Export ("setSizeToImageRepSize")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        unsafe static public void SetSizeToImageRepSize (this NSImage This)
        {
            Messaging.void_objc_msgSend (This.Handle, selSetSizeToImageRepSizeHandle);
        }
        #pragma warning disable 169
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle ("NSImage");
        #pragma warning restore 169
    }
}
