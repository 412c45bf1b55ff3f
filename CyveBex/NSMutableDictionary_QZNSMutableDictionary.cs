/*
 * Adds extension methods to NSMutableDictionary that each store one number or geometry value under
 * a key by sending the matching native setter message to the dictionary. Each selector name is
 * looked up once into a static handle field. Every method checks its key for null, then passes
 * four things to a typed helper in ApiDefinitions.Messaging: the receiver's handle, that cached
 * selector handle, the value and the key's handle. The helper is chosen by the value's native
 * type. The methods share no mutable state, so calls need no order, and what they store lives only
 * in the native dictionary.
 */
using System;

using Foundation;
using AppKit;
using ObjCRuntime;
using CoreGraphics;

namespace CyveBex
{
	/// <summary>
	/// Being a static class of extension methods, its members are called as dict.SetInt(5, key). C#
	/// allows such a call on a null dictionary, which then fails with NullReferenceException when
	/// This.Handle is read, because only key is checked.
	/// </summary>
	public static class NSMutableDictionary_QZNSMutableDictionary
	{
		#region Selectors

		/// <summary>
		/// Selector strings kept as constants; each equals the text passed to Selector.GetHandle
		/// and to the Export attribute of its method below.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetBool_ForKey_ = "setBool:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetChar_ForKey_ = "setChar:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetFloat_ForKey_ = "setFloat:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetFloatToString_ForKey_ = "setFloatToString:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetInt_ForKey_ = "setInt:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIntToString_ForKey_ = "setIntToString:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetInteger_ForKey_ = "setInteger:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIntegerToString_ForKey_ = "setIntegerToString:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetLong_ForKey_ = "setLong:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetLongLong_ForKey_ = "setLongLong:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetLongToString_ForKey_ = "setLongToString:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetPoint_ForKey_ = "setPoint:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetRange_ForKey_ = "setRange:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetRect_ForKey_ = "setRect:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetShort_ForKey_ = "setShort:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetShortToString_ForKey_ = "setShortToString:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetSize_ForKey_ = "setSize:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetUnsignedChar_ForKey_ = "setUnsignedChar:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetUnsignedCharToString_ForKey_ = "setUnsignedCharToString:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetUnsignedInt_ForKey_ = "setUnsignedInt:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetUnsignedIntToString_ForKey_ = "setUnsignedIntToString:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetUnsignedInteger_ForKey_ = "setUnsignedInteger:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetUnsignedIntegerToString_ForKey_ = "setUnsignedIntegerToString:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetUnsignedLong_ForKey_ = "setUnsignedLong:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetUnsignedLongLong_ForKey_ = "setUnsignedLongLong:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetUnsignedLongToString_ForKey_ = "setUnsignedLongToString:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetUnsignedShort_ForKey_ = "setUnsignedShort:forKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetUnsignedShortToString_ForKey_ = "setUnsignedShortToString:forKey:";

		/// <summary>
		/// Handle of the native NSMutableDictionary class, resolved by name while the static fields
		/// initialize.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSMutableDictionary");
		#endregion

		#region Objective-C exports

		/// <summary>
		/// Static readonly, so the selector is resolved once during type initialization; SetBool
		/// and every later setter send cached handles like this one instead of looking a name up
		/// per call.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetBool_ForKey_Handle = Selector.GetHandle ("setBool:forKey:");

		/// <summary>
		/// Stores b under key by messaging the native dictionary behind This.Handle itself, so the
		/// change is seen by everything holding that same native object.
		/// </summary>
		[Export ("setBool:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetBool (this NSMutableDictionary This, bool b, NSObject key)
		{
			// Checked before any message is sent, so a null key throws ArgumentNullException and
			// leaves the dictionary unchanged; each setter below opens with the same check.
			if (key == null)
				throw new ArgumentNullException ("key");

            // The managed bool is marshalled as the native BOOL argument of setBool:forKey:.
            ApiDefinitions.Messaging.void_objc_msgSend_bool_IntPtr(This.Handle, selSetBool_ForKey_Handle, b, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetChar_ForKey_Handle = Selector.GetHandle ("setChar:forKey:");

		/// <summary>
		/// c is an sbyte, the signed 8-bit match for a native char, so it runs from -128 to 127; a
		/// caller turning 200 into an sbyte with an unchecked cast passes -56.
		/// </summary>
		[Export ("setChar:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetChar (this NSMutableDictionary This, sbyte c, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_SByte_IntPtr(This.Handle, selSetChar_ForKey_Handle, c, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetFloat_ForKey_Handle = Selector.GetHandle ("setFloat:forKey:");

		/// <summary>
		/// f goes as a 32-bit float through the float helper, so a caller holding a double such as
		/// 0.1 must narrow it first, and the nearest float value is what arrives.
		/// </summary>
		[Export ("setFloat:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetFloat (this NSMutableDictionary This, float f, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_float_IntPtr(This.Handle, selSetFloat_ForKey_Handle, f, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetFloatToString_ForKey_Handle = Selector.GetHandle ("setFloatToString:forKey:");

		/// <summary>
		/// Sends the same raw float through the same helper as SetFloat; managed code does no
		/// formatting, and only the selector handle differs.
		/// </summary>
		[Export ("setFloatToString:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetFloatToString (this NSMutableDictionary This, float f, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_float_IntPtr(This.Handle, selSetFloatToString_ForKey_Handle, f, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetInt_ForKey_Handle = Selector.GetHandle ("setInt:forKey:");

		/// <summary>
		/// i is a fixed 32-bit int, -2147483648 to 2147483647, passed through the int helper with
		/// no widening.
		/// </summary>
		[Export ("setInt:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetInt (this NSMutableDictionary This, int i, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_int_IntPtr(This.Handle, selSetInt_ForKey_Handle, i, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetIntToString_ForKey_Handle = Selector.GetHandle ("setIntToString:forKey:");

		/// <summary>
		/// Same argument path as SetInt with a different selector; the number is not turned into
		/// text on the managed side.
		/// </summary>
		[Export ("setIntToString:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetIntToString (this NSMutableDictionary This, int i, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_int_IntPtr(This.Handle, selSetIntToString_ForKey_Handle, i, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetInteger_ForKey_Handle = Selector.GetHandle ("setInteger:forKey:");

		/// <summary>
		/// nint follows the process word size: in a 64-bit process i carries 64 bits, in a 32-bit
		/// process 32 bits, matching a native pointer-sized integer.
		/// </summary>
		[Export ("setInteger:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetInteger (this NSMutableDictionary This, nint i, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_nint_IntPtr(This.Handle, selSetInteger_ForKey_Handle, i, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetIntegerToString_ForKey_Handle = Selector.GetHandle ("setIntegerToString:forKey:");

		/// <summary>
		/// Shares the nint helper and its word-size rule with SetInteger; only the selector
		/// changes.
		/// </summary>
		[Export ("setIntegerToString:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetIntegerToString (this NSMutableDictionary This, nint i, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_nint_IntPtr(This.Handle, selSetIntegerToString_ForKey_Handle, i, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetLong_ForKey_Handle = Selector.GetHandle ("setLong:forKey:");

		/// <summary>
		/// The native long parameter is modelled as nint, so its width follows the process just
		/// like SetInteger, and both use the same nint helper; SetLongLong takes a fixed 64-bit
		/// value instead.
		/// </summary>
		[Export ("setLong:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetLong (this NSMutableDictionary This, nint l, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_nint_IntPtr(This.Handle, selSetLong_ForKey_Handle, l, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetLongLong_ForKey_Handle = Selector.GetHandle ("setLongLong:forKey:");

		/// <summary>
		/// ll is always 64 bits and travels through the Int64 helper, so its range,
		/// -9223372036854775808 to 9223372036854775807, does not depend on the process word size as
		/// SetLong's does.
		/// </summary>
		[Export ("setLongLong:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetLongLong (this NSMutableDictionary This, long ll, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            // Uses a different helper than SetLong even when both are 64 bits wide, because the
            // managed parameter types differ.
            ApiDefinitions.Messaging.void_objc_msgSend_Int64_IntPtr(This.Handle, selSetLongLong_ForKey_Handle, ll, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetLongToString_ForKey_Handle = Selector.GetHandle ("setLongToString:forKey:");

		/// <summary>
		/// Same nint path and word-size rule as SetLong, sent under the ToString selector.
		/// </summary>
		[Export ("setLongToString:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetLongToString (this NSMutableDictionary This, nint l, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_nint_IntPtr(This.Handle, selSetLongToString_ForKey_Handle, l, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetPoint_ForKey_Handle = Selector.GetHandle ("setPoint:forKey:");

		/// <summary>
		/// CGPoint is a struct passed by value, so its two coordinates are copied into the call and
		/// it cannot be null; only key needs checking.
		/// </summary>
		[Export ("setPoint:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetPoint (this NSMutableDictionary This, CGPoint point, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

			ApiDefinitions.Messaging.void_objc_msgSend_CGPoint_IntPtr(This.Handle, selSetPoint_ForKey_Handle, point, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetRange_ForKey_Handle = Selector.GetHandle ("setRange:forKey:");

		/// <summary>
		/// NSRange holds a location and a length and goes by value through its own helper; nothing
		/// here compares them, so any pair, even one whose sum overflows, is passed as given.
		/// </summary>
		[Export ("setRange:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetRange (this NSMutableDictionary This, NSRange range, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

			ApiDefinitions.Messaging.void_objc_msgSend_NSRange_IntPtr(This.Handle, selSetRange_ForKey_Handle, range, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetRect_ForKey_Handle = Selector.GetHandle ("setRect:forKey:");

		/// <summary>
		/// CGRect bundles an origin and a size, four coordinate values in all, copied by value into
		/// a helper whose signature carries the whole struct.
		/// </summary>
		[Export ("setRect:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetRect (this NSMutableDictionary This, CGRect rect, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

			ApiDefinitions.Messaging.void_objc_msgSend_CGRect_IntPtr(This.Handle, selSetRect_ForKey_Handle, rect, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetShort_ForKey_Handle = Selector.GetHandle ("setShort:forKey:");

		/// <summary>
		/// s covers -32768 to 32767; an unchecked cast of 40000 to short passes -25536, since 40000
		/// - 65536 = -25536.
		/// </summary>
		[Export ("setShort:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetShort (this NSMutableDictionary This, short s, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_short_IntPtr(This.Handle, selSetShort_ForKey_Handle, s, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetShortToString_ForKey_Handle = Selector.GetHandle ("setShortToString:forKey:");

		/// <summary>
		/// Passes the same 16-bit value through the short helper as SetShort, under a different
		/// selector.
		/// </summary>
		[Export ("setShortToString:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetShortToString (this NSMutableDictionary This, short s, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_short_IntPtr(This.Handle, selSetShortToString_ForKey_Handle, s, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetSize_ForKey_Handle = Selector.GetHandle ("setSize:forKey:");

		/// <summary>
		/// CGSize is copied by value; negative widths or heights are forwarded unchanged because no
		/// bounds are checked here.
		/// </summary>
		[Export ("setSize:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetSize (this NSMutableDictionary This, CGSize size, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

			ApiDefinitions.Messaging.void_objc_msgSend_CGSize_IntPtr(This.Handle, selSetSize_ForKey_Handle, size, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetUnsignedChar_ForKey_Handle = Selector.GetHandle ("setUnsignedChar:forKey:");

		/// <summary>
		/// byte covers 0 to 255, so unlike SetChar a value of 200 arrives as 200; the two methods
		/// use 8-bit helpers of opposite sign.
		/// </summary>
		[Export ("setUnsignedChar:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUnsignedChar (this NSMutableDictionary This, byte uc, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_byte_IntPtr(This.Handle, selSetUnsignedChar_ForKey_Handle, uc, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetUnsignedCharToString_ForKey_Handle = Selector.GetHandle ("setUnsignedCharToString:forKey:");

		/// <summary>
		/// Same unsigned 8-bit path as SetUnsignedChar with the ToString selector handle.
		/// </summary>
		[Export ("setUnsignedCharToString:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUnsignedCharToString (this NSMutableDictionary This, byte uc, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_byte_IntPtr(This.Handle, selSetUnsignedCharToString_ForKey_Handle, uc, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetUnsignedInt_ForKey_Handle = Selector.GetHandle ("setUnsignedInt:forKey:");

		/// <summary>
		/// uint covers 0 to 4294967295; a caller passing -1 needs an unchecked cast, and the value
		/// arrives as 4294967295.
		/// </summary>
		[Export ("setUnsignedInt:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUnsignedInt (this NSMutableDictionary This, uint ui, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_UInt32_IntPtr(This.Handle, selSetUnsignedInt_ForKey_Handle, ui, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetUnsignedIntToString_ForKey_Handle = Selector.GetHandle ("setUnsignedIntToString:forKey:");

		/// <summary>
		/// Same UInt32 helper and range as SetUnsignedInt; only the selector differs.
		/// </summary>
		[Export ("setUnsignedIntToString:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUnsignedIntToString (this NSMutableDictionary This, uint ui, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_UInt32_IntPtr(This.Handle, selSetUnsignedIntToString_ForKey_Handle, ui, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetUnsignedInteger_ForKey_Handle = Selector.GetHandle ("setUnsignedInteger:forKey:");

		/// <summary>
		/// nuint is the unsigned word-sized integer, up to 4294967295 in a 32-bit process and
		/// 18446744073709551615 in a 64-bit one.
		/// </summary>
		[Export ("setUnsignedInteger:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUnsignedInteger (this NSMutableDictionary This, nuint ui, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_nuint_IntPtr(This.Handle, selSetUnsignedInteger_ForKey_Handle, ui, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetUnsignedIntegerToString_ForKey_Handle = Selector.GetHandle ("setUnsignedIntegerToString:forKey:");

		/// <summary>
		/// Reuses the nuint helper of SetUnsignedInteger, so the same word-size rule applies.
		/// </summary>
		[Export ("setUnsignedIntegerToString:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUnsignedIntegerToString (this NSMutableDictionary This, nuint ui, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_nuint_IntPtr(This.Handle, selSetUnsignedIntegerToString_ForKey_Handle, ui, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetUnsignedLong_ForKey_Handle = Selector.GetHandle ("setUnsignedLong:forKey:");

		/// <summary>
		/// Native unsigned long maps to nuint, so this sends through the same helper and keeps the
		/// same word-size-dependent range as SetUnsignedInteger.
		/// </summary>
		[Export ("setUnsignedLong:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUnsignedLong (this NSMutableDictionary This, nuint ul, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_nuint_IntPtr(This.Handle, selSetUnsignedLong_ForKey_Handle, ul, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetUnsignedLongLong_ForKey_Handle = Selector.GetHandle ("setUnsignedLongLong:forKey:");

		/// <summary>
		/// ull is always 64 bits, 0 to 18446744073709551615, and goes through the UInt64 helper
		/// whatever the process word size.
		/// </summary>
		[Export ("setUnsignedLongLong:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUnsignedLongLong (this NSMutableDictionary This, ulong ull, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_UInt64_IntPtr(This.Handle, selSetUnsignedLongLong_ForKey_Handle, ull, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetUnsignedLongToString_ForKey_Handle = Selector.GetHandle ("setUnsignedLongToString:forKey:");

		/// <summary>
		/// Word-sized like SetUnsignedLong, sent under the ToString selector.
		/// </summary>
		[Export ("setUnsignedLongToString:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUnsignedLongToString (this NSMutableDictionary This, nuint ul, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_nuint_IntPtr(This.Handle, selSetUnsignedLongToString_ForKey_Handle, ul, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetUnsignedShort_ForKey_Handle = Selector.GetHandle ("setUnsignedShort:forKey:");

		/// <summary>
		/// ushort covers 0 to 65535; an unchecked cast of -1 passes 65535.
		/// </summary>
		[Export ("setUnsignedShort:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUnsignedShort (this NSMutableDictionary This, ushort us, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_UInt16_IntPtr(This.Handle, selSetUnsignedShort_ForKey_Handle, us, key.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selSetUnsignedShortToString_ForKey_Handle = Selector.GetHandle ("setUnsignedShortToString:forKey:");

		/// <summary>
		/// Last setter: the same 16-bit unsigned helper as SetUnsignedShort, with its own selector
		/// handle.
		/// </summary>
		[Export ("setUnsignedShortToString:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUnsignedShortToString (this NSMutableDictionary This, ushort us, NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");

            ApiDefinitions.Messaging.void_objc_msgSend_UInt16_IntPtr(This.Handle, selSetUnsignedShortToString_ForKey_Handle, us, key.Handle);
		}
		#endregion
	}
}
