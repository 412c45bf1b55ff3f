/*
 * Exposes an Objective-C category on NSDictionary to C# as extension methods. Each method sends
 * one selector to the receiver's native handle through the ApiDefinitions.Messaging send helpers.
 * Selector names become IntPtr handles in static readonly fields that are filled once during type
 * initialization, so every call reuses a registered selector instead of looking the name up again.
 * The ForKey methods reject a null key, pass the receiver and key handles, and return the native
 * scalar or struct directly. The three methods without parameters wrap the returned object handle
 * as an NSDictionary, an NSData or a managed string.
 */
using System;
using System.Drawing;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
namespace CyveBex{
	// @interface NSDictionary (QZNSDictionary)
	public static class NSDictionary_QZNSDictionary {
		/// <summary>
		/// These constant names repeat the strings given to Export and Selector.GetHandle further
		/// down, so renaming a selector means changing all three places together to keep calling
		/// the same native method.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBoolForKey_ = "boolForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCharForKey_ = "charForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selFloatForKey_ = "floatForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIntegerForKey_ = "integerForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLongForKey_ = "longForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLongLongForKey_ = "longLongForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPointForKey_ = "pointForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRangeForKey_ = "rangeForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRectForKey_ = "rectForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShortForKey_ = "shortForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSizeForKey_ = "sizeForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUniversallyWritablePermissions = "universallyWritablePermissions";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUnsignedCharForKey_ = "unsignedCharForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUnsignedIntegerForKey_ = "unsignedIntegerForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUnsignedLongForKey_ = "unsignedLongForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUnsignedLongLongForKey_ = "unsignedLongLongForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUnsignedShortForKey_ = "unsignedShortForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selXmlDataRepresentation = "xmlDataRepresentation";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selXmlDescription = "xmlDescription";

		/// <summary>
		/// The class handle is looked up once, when the type initializes.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSDictionary");

		// -(BOOL)boolForKey:(id)key;
		[Export ("boolForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool BoolForKey (this NSDictionary This, NSObject key)
		{
			// The key is checked before any native call, so a null key fails as a managed
			// ArgumentNullException instead of sending a zero handle; This itself is not checked,
			// so a null receiver fails at This.Handle with a NullReferenceException.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The arguments go in receiver, selector, first-argument order, which is the layout
			// objc_msgSend expects; the helper is typed to return bool, so the native BOOL needs
			// no further conversion here.
			return ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (This.Handle, selBoolForKey_Handle, key.Handle);
		}

		/// <summary>
		/// Static field initializers run in textual order during type initialization, so these
		/// handles are set before any method of the class can run, even though they are declared
		/// after the methods that read them.
		/// </summary>
		static readonly IntPtr selBoolForKey_Handle = Selector.GetHandle ("boolForKey:");
		static readonly IntPtr selCharForKey_Handle = Selector.GetHandle ("charForKey:");

		// -(char)charForKey:(id)key;
		[Export ("charForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static sbyte CharForKey (this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native char is treated as signed, so the managed result is an sbyte in the range
			// -128 to 127.
			return ApiDefinitions.Messaging.SByte_objc_msgSend_IntPtr (This.Handle, selCharForKey_Handle, key.Handle);
		}

		static readonly IntPtr selFloatForKey_Handle = Selector.GetHandle ("floatForKey:");

		// -(float)floatForKey:(id)key;
		[Export ("floatForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static float FloatForKey (this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The float comes back as a plain scalar, so no out buffer is needed as it is for the
			// rect call below.
			return ApiDefinitions.Messaging.float_objc_msgSend_IntPtr (This.Handle, selFloatForKey_Handle, key.Handle);
		}

		static readonly IntPtr selIntegerForKey_Handle = Selector.GetHandle ("integerForKey:");

		// -(NSInteger)integerForKey:(id)key;
		[Export ("integerForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nint IntegerForKey (this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// nint has pointer width, matching NSInteger: 4 bytes in a 32-bit process and 8 in a
			// 64-bit one, so the value passes across unchanged.
			return ApiDefinitions.Messaging.nint_objc_msgSend_IntPtr (This.Handle, selIntegerForKey_Handle, key.Handle);
		}

		static readonly IntPtr selLongForKey_Handle = Selector.GetHandle ("longForKey:");

		// -(long)longForKey:(id)key;
		[Export ("longForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nint LongForKey (this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// C long has pointer width on Apple platforms too, so this uses nint like
			// IntegerForKey, and the two methods return the same managed type.
			return ApiDefinitions.Messaging.nint_objc_msgSend_IntPtr (This.Handle, selLongForKey_Handle, key.Handle);
		}

		static readonly IntPtr selLongLongForKey_Handle = Selector.GetHandle ("longLongForKey:");

		// -(long long)longLongForKey:(id)key;
		[Export ("longLongForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static long LongLongForKey (this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// long long is 64 bits on both 32-bit and 64-bit Apple ABIs, so a fixed 64-bit long is
			// used here instead of nint.
			return ApiDefinitions.Messaging.Int64_objc_msgSend_IntPtr (This.Handle, selLongLongForKey_Handle, key.Handle);
		}

		static readonly IntPtr selPointForKey_Handle = Selector.GetHandle ("pointForKey:");

		// -(NSPoint)pointForKey:(id)key;
		[Export ("pointForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static CGPoint PointForKey (this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native NSPoint comes back by value as a CGPoint holding its two coordinates.
			return ApiDefinitions.Messaging.CGPoint_objc_msgSend_IntPtr (This.Handle, selPointForKey_Handle, key.Handle);
		}

		static readonly IntPtr selRangeForKey_Handle = Selector.GetHandle ("rangeForKey:");

		// -(NSRange)rangeForKey:(id)key;
		[Export ("rangeForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSRange RangeForKey (this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// NSRange carries a location and a length, and it comes back by value as a managed
			// NSRange struct.
			return ApiDefinitions.Messaging.NSRange_objc_msgSend_IntPtr (This.Handle, selRangeForKey_Handle, key.Handle);
		}

		static readonly IntPtr selRectForKey_Handle = Selector.GetHandle ("rectForKey:");

		// -(NSRect)rectForKey:(id)key;
		[Export ("rectForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static CGRect RectForKey (this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// ret is filled through the out parameter because a struct this large comes back in a
			// buffer the caller supplies (the _stret entry point), not in registers.
			CGRect ret;
			// Both branches make the same call, so the result does not depend on IntPtr.Size; in a
			// 64-bit process (IntPtr.Size == 8) the first branch is taken.
			if (IntPtr.Size == 8)
				ApiDefinitions.Messaging.CGRect_objc_msgSend_stret_IntPtr (out ret, This.Handle, selRectForKey_Handle, key.Handle);
			else
				ApiDefinitions.Messaging.CGRect_objc_msgSend_stret_IntPtr (out ret, This.Handle, selRectForKey_Handle, key.Handle);
			return ret;
		}

		static readonly IntPtr selShortForKey_Handle = Selector.GetHandle ("shortForKey:");

		// -(short)shortForKey:(id)key;
		[Export ("shortForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static short ShortForKey (this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native short comes back as a 16-bit signed value, in the range -32768 to 32767.
			return ApiDefinitions.Messaging.short_objc_msgSend_IntPtr (This.Handle, selShortForKey_Handle, key.Handle);
		}

		static readonly IntPtr selSizeForKey_Handle = Selector.GetHandle ("sizeForKey:");

		// -(NSSize)sizeForKey:(id)key;
		[Export ("sizeForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static CGSize SizeForKey (this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native NSSize comes back by value as a CGSize holding a width and a height.
			return ApiDefinitions.Messaging.CGSize_objc_msgSend_IntPtr (This.Handle, selSizeForKey_Handle, key.Handle);
		}

		static readonly IntPtr selUniversallyWritablePermissionsHandle = Selector.GetHandle ("universallyWritablePermissions");

		// -(NSDictionary *)universallyWritablePermissions;
		[Export ("universallyWritablePermissions")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSDictionary UniversallyWritablePermissions (this NSDictionary This)
		{
			// This message goes to the receiver dictionary (This), so the result reflects the
			// instance it is called on.
			return Runtime.GetNSObject<NSDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (This.Handle, selUniversallyWritablePermissionsHandle));
		}

		static readonly IntPtr selUnsignedCharForKey_Handle = Selector.GetHandle ("unsignedCharForKey:");

		// -(unsigned char)unsignedCharForKey:(id)key;
		[Export ("unsignedCharForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static byte UnsignedCharForKey (this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The unsigned char maps to byte, so results fall in the range 0 to 255, unlike the
			// signed CharForKey.
			return ApiDefinitions.Messaging.byte_objc_msgSend_IntPtr (This.Handle, selUnsignedCharForKey_Handle, key.Handle);
		}

		static readonly IntPtr selUnsignedIntegerForKey_Handle = Selector.GetHandle ("unsignedIntegerForKey:");

		// -(NSUInteger)unsignedIntegerForKey:(id)key;
		[Export ("unsignedIntegerForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint UnsignedIntegerForKey (this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// nuint has pointer width, matching NSUInteger: up to 4294967295 in a 32-bit process
			// and up to 18446744073709551615 in a 64-bit one.
			return ApiDefinitions.Messaging.nuint_objc_msgSend_IntPtr (This.Handle, selUnsignedIntegerForKey_Handle, key.Handle);
		}

		static readonly IntPtr selUnsignedLongForKey_Handle = Selector.GetHandle ("unsignedLongForKey:");

		// -(unsigned long)unsignedLongForKey:(id)key;
		[Export ("unsignedLongForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint UnsignedLongForKey (this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// C unsigned long has pointer width on Apple platforms as well, so this returns nuint,
			// the same type as UnsignedIntegerForKey.
			return ApiDefinitions.Messaging.nuint_objc_msgSend_IntPtr (This.Handle, selUnsignedLongForKey_Handle, key.Handle);
		}

		static readonly IntPtr selUnsignedLongLongForKey_Handle = Selector.GetHandle ("unsignedLongLongForKey:");

		// -(unsigned long long)unsignedLongLongForKey:(id)key;
		[Export ("unsignedLongLongForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static ulong UnsignedLongLongForKey (this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// unsigned long long is 64 bits on every Apple ABI, so it maps to ulong whatever the
			// process width.
			return ApiDefinitions.Messaging.UInt64_objc_msgSend_IntPtr (This.Handle, selUnsignedLongLongForKey_Handle, key.Handle);
		}

		static readonly IntPtr selUnsignedShortForKey_Handle = Selector.GetHandle ("unsignedShortForKey:");

		// -(unsigned short)unsignedShortForKey:(id)key;
		[Export ("unsignedShortForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static ushort UnsignedShortForKey (this NSDictionary This, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The unsigned short comes back as a ushort, in the range 0 to 65535.
			return ApiDefinitions.Messaging.UInt16_objc_msgSend_IntPtr (This.Handle, selUnsignedShortForKey_Handle, key.Handle);
		}

		static readonly IntPtr selXmlDataRepresentationHandle = Selector.GetHandle ("xmlDataRepresentation");

		// -(NSData *)xmlDataRepresentation;
		[Export ("xmlDataRepresentation")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSData XmlDataRepresentation (this NSDictionary This)
		{
			// Runtime.GetNSObject turns a zero handle into null and otherwise returns the managed
			// wrapper for the native object, so callers must allow for a null NSData.
			return Runtime.GetNSObject<NSData> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (This.Handle, selXmlDataRepresentationHandle));
		}

		static readonly IntPtr selXmlDescriptionHandle = Selector.GetHandle ("xmlDescription");

		// -(NSString *)xmlDescription;
		[Export ("xmlDescription")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string XmlDescription (this NSDictionary This)
		{
			// NSString.FromHandle copies the native string into a managed string and gives null
			// when the selector returns nil, so callers must allow for a null result.
			return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (This.Handle, selXmlDescriptionHandle));
		}
	}
}
