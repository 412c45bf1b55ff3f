/*
 * Extends NSMutableArray with managed calls that each forward to one native instance method, named
 * by a selector, with the array's own Handle as receiver. Each call follows the same path: reject
 * null reference arguments, marshal managed values into native form, send the message through the
 * matching ApiDefinitions.Messaging helper, release any temporaries, and return any bool result
 * unchanged. Strings become temporary NSString objects and arrays become temporary NSArray
 * objects. Selector handles are static fields, filled once when the class initializes and shared
 * by every call. No method checks This, so a null receiver throws NullReferenceException when
 * Handle is read, before any native call.
 */
using System;
using ObjCRuntime;
using Foundation;

namespace CyveBex
{
	public static class NSMutableArray_QZNSMutableArray
	{
		/// <summary>
		/// The calls send the ..._Handle fields below, which are looked up from their own copies of
		/// the same text. Renaming a selector means changing the Export attribute, the constant and
		/// the Handle initializer together.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddASCIICharactersFrom_To_ = "addASCIICharactersFrom:to:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddBool_ = "addBool:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddChar_ = "addChar:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddFloat_ = "addFloat:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddInteger_ = "addInteger:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddLong_ = "addLong:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddLongLong_ = "addLongLong:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddNumberOfNullPlaceholders_ = "addNumberOfNullPlaceholders:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddNumericValuesFrom_To_ = "addNumericValuesFrom:to:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddObjects_ = "addObjects:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddShort_ = "addShort:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddUniqueObject_ = "addUniqueObject:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddUniqueString_CaseInsensitiveCompare_ = "addUniqueString:caseInsensitiveCompare:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddUniqueStringsFromArray_CaseInsensitiveCompare_ = "addUniqueStringsFromArray:caseInsensitiveCompare:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddUnsignedInteger_ = "addUnsignedInteger:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddUnsignedLong_ = "addUnsignedLong:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddUnsignedLongLong_ = "addUnsignedLongLong:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAddUnsignedShort_ = "addUnsignedShort:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selAppendPathExtensionToStrings_ = "appendPathExtensionToStrings:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selConvertNumbersToStrings = "convertNumbersToStrings";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selMoveObject_ToIndex_ = "moveObject:toIndex:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selMoveObjectAtIndex_ToIndex_ = "moveObjectAtIndex:toIndex:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selMoveObjects_ToIndexes_ = "moveObjects:toIndexes:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selRemoveEmptyStrings = "removeEmptyStrings";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selRemoveObjectWithString_CaseInsensitiveCompare_ = "removeObjectWithString:caseInsensitiveCompare:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selRemoveObjectsWithPathExtension_ = "removeObjectsWithPathExtension:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selRemoveObjectsWithPathExtensions_ = "removeObjectsWithPathExtensions:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selReplaceFirstOccurrenceOfString_WithString_CaseInsensitiveCompare_ = "replaceFirstOccurrenceOfString:withString:caseInsensitiveCompare:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selReplaceObject_WithObject_ = "replaceObject:withObject:";
		[Export ("addASCIICharactersFrom:to:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddASCIICharactersFrom (this NSMutableArray This, UInt16 beginChar, UInt16 endChar)
		{
			// Both bounds travel as 16-bit unsigned values, so a caller holding a char must cast;
			// for example, (ushort)'A' gives 65. The managed side checks no ordering between
			// beginChar and endChar.
			ApiDefinitions.Messaging.void_objc_msgSend_UInt16_UInt16 (This.Handle, selAddASCIICharactersFrom_To_Handle, beginChar, endChar);
		}
		[Export ("addBool:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddBool (this NSMutableArray This, bool b)
		{
			ApiDefinitions.Messaging.void_objc_msgSend_bool (This.Handle, selAddBool_Handle, b);
		}
		[Export ("addChar:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddChar (this NSMutableArray This, UInt16 aChar)
		{
			// aChar is a UInt16, not a C# char, so the same cast applies as in
			// AddASCIICharactersFrom. It shares the UInt16 helper with AddUnsignedShort and
			// differs only in the selector sent.
			ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (This.Handle, selAddChar_Handle, aChar);
		}
		[Export ("addFloat:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddFloat (this NSMutableArray This, float f)
		{
			// f is a 32-bit float, so a double argument has to be narrowed by the caller and keeps
			// only about seven significant digits.
			ApiDefinitions.Messaging.void_objc_msgSend_float (This.Handle, selAddFloat_Handle, f);
		}
		[Export ("addInteger:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddInteger (this NSMutableArray This, nint i)
		{
			// nint is pointer-sized, so the range forwarded depends on the process: 32 bits in a
			// 32-bit process and 64 bits in a 64-bit one.
			ApiDefinitions.Messaging.void_objc_msgSend_nint (This.Handle, selAddInteger_Handle, i);
		}
		[Export ("addLong:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddLong (this NSMutableArray This, nint l)
		{
			// Uses the same nint helper as AddInteger and differs only in the selector. The value
			// width is therefore pointer-sized here too, unlike the fixed Int64 of AddLongLong.
			ApiDefinitions.Messaging.void_objc_msgSend_nint (This.Handle, selAddLong_Handle, l);
		}
		[Export ("addLongLong:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddLongLong (this NSMutableArray This, Int64 ll)
		{
			// Int64 keeps 64 bits in every process, so a value such as 5,000,000,000 passes intact
			// even where nint is 32 bits wide.
			ApiDefinitions.Messaging.void_objc_msgSend_Int64 (This.Handle, selAddLongLong_Handle, ll);
		}
		[Export ("addNumberOfNullPlaceholders:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddNumberOfNullPlaceholders (this NSMutableArray This, nuint nullCount)
		{
			// nullCount is unsigned, so a negative count cannot be expressed. An unchecked cast of
			// a negative int wraps to a very large count instead of failing.
			ApiDefinitions.Messaging.void_objc_msgSend_nuint (This.Handle, selAddNumberOfNullPlaceholders_Handle, nullCount);
		}
		[Export ("addNumericValuesFrom:to:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddNumericValuesFrom (this NSMutableArray This, nint begin, nint end)
		{
			// begin and end are pointer-sized signed values forwarded as given. The managed side
			// does not require begin to be at most end.
			ApiDefinitions.Messaging.void_objc_msgSend_nint_nint (This.Handle, selAddNumericValuesFrom_To_Handle, begin, end);
		}
		[Export ("addObjects:", IsVariadic = true), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void AddObjects (this NSMutableArray This, NSObject firstObject, IntPtr varArgs)
		{
			// Only the first object is checked for null. varArgs is a raw pointer to the remaining
			// arguments and is passed through untouched. The method is internal, so callers
			// outside the assembly cannot reach it directly.
			if (firstObject == null)
				throw new ArgumentNullException ("firstObject");
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, selAddObjects_Handle, firstObject.Handle, varArgs);
		}
		[Export ("addShort:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddShort (this NSMutableArray This, short s)
		{
			// short is signed 16-bit, so -1 is sent as -1 here. The same bits sent through
			// AddUnsignedShort arrive as 65535.
			ApiDefinitions.Messaging.void_objc_msgSend_short (This.Handle, selAddShort_Handle, s);
		}
		[Export ("addUniqueObject:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool AddUniqueObject (this NSMutableArray This, NSObject anObject)
		{
			if (anObject == null)
				throw new ArgumentNullException ("anObject");
			// anObject is passed by its handle, and the native method's bool result is returned
			// without interpretation.
			return ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (This.Handle, selAddUniqueObject_Handle, anObject.Handle);
		}
		[Export ("addUniqueString:caseInsensitiveCompare:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool AddUniqueString (this NSMutableArray This, String aString, bool caseInsensitive)
		{
			if (aString == null)
				throw new ArgumentNullException ("aString");
			// The string is copied into a native NSString that exists only for this call. ret is
			// stored first, so the native string can be released before returning.
			IntPtr nsstraString = NSString.CreateNative (aString);
			var ret = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr_bool (This.Handle, selAddUniqueString_CaseInsensitiveCompare_Handle, nsstraString, caseInsensitive);
			NSString.ReleaseNative (nsstraString);
			return ret;
		}
		[Export ("addUniqueStringsFromArray:caseInsensitiveCompare:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddUniqueStringsFromArray (this NSMutableArray This, NSString [] otherArray, bool caseInsensitive)
		{
			if (otherArray == null)
				throw new ArgumentNullException ("otherArray");
			// The managed array is wrapped in a temporary NSArray for the call and disposed right
			// after it. An empty otherArray becomes an empty NSArray; only a null array is
			// rejected.
			var nsaotherArray = NSArray.FromNSObjects (otherArray);
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_bool (This.Handle, selAddUniqueStringsFromArray_CaseInsensitiveCompare_Handle, nsaotherArray.Handle, caseInsensitive);
			nsaotherArray.Dispose ();
		}
		[Export ("addUnsignedInteger:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddUnsignedInteger (this NSMutableArray This, nuint ui)
		{
			// Shares the nuint helper with AddUnsignedLong and AddNumberOfNullPlaceholders, and
			// only the selector tells them apart. Pointing this call at the wrong Handle field
			// would still compile but send a different native message.
			ApiDefinitions.Messaging.void_objc_msgSend_nuint (This.Handle, selAddUnsignedInteger_Handle, ui);
		}
		[Export ("addUnsignedLong:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddUnsignedLong (this NSMutableArray This, nuint ul)
		{
			// Pointer-sized like AddUnsignedInteger. Where a full 64-bit value is needed in a
			// 32-bit process, AddUnsignedLongLong carries it.
			ApiDefinitions.Messaging.void_objc_msgSend_nuint (This.Handle, selAddUnsignedLong_Handle, ul);
		}
		[Export ("addUnsignedLongLong:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddUnsignedLongLong (this NSMutableArray This, UInt64 ull)
		{
			// UInt64 is fixed at 64 bits, so UInt64.MaxValue, 18,446,744,073,709,551,615, passes
			// unchanged in any process.
			ApiDefinitions.Messaging.void_objc_msgSend_UInt64 (This.Handle, selAddUnsignedLongLong_Handle, ull);
		}
		[Export ("addUnsignedShort:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddUnsignedShort (this NSMutableArray This, UInt16 us)
		{
			// Same UInt16 helper as AddChar; 65535 is the largest value that fits.
			ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (This.Handle, selAddUnsignedShort_Handle, us);
		}
		[Export ("appendPathExtensionToStrings:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AppendPathExtensionToStrings (this NSMutableArray This, String pathExtension)
		{
			if (pathExtension == null)
				throw new ArgumentNullException ("pathExtension");
			// pathExtension becomes a temporary native NSString that is released after the call.
			// Only null is rejected here; an empty string is forwarded.
			IntPtr nsstrpathExtension = NSString.CreateNative (pathExtension);
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, selAppendPathExtensionToStrings_Handle, nsstrpathExtension);
			NSString.ReleaseNative (nsstrpathExtension);
		}
		[Export ("convertNumbersToStrings"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ConvertNumbersToStrings (this NSMutableArray This)
		{
			// With no arguments, the helper sends only the receiver and the selector;
			// RemoveEmptyStrings uses the same shape.
			ApiDefinitions.Messaging.void_objc_msgSend (This.Handle, selConvertNumbersToStringsHandle);
		}
		[Export ("moveObject:toIndex:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MoveObject (this NSMutableArray This, NSObject anObject, nuint index)
		{
			if (anObject == null)
				throw new ArgumentNullException ("anObject");
			// index is unsigned and pointer-sized. No bound against the array's count is checked
			// before the message is sent.
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_nuint (This.Handle, selMoveObject_ToIndex_Handle, anObject.Handle, index);
		}
		[Export ("moveObjectAtIndex:toIndex:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MoveObjectAtIndex (this NSMutableArray This, nuint srcIndex, nuint destIndex)
		{
			// Neither index is checked against the array's count on the managed side. Both are
			// nuint, so a negative value cannot be passed without an explicit cast.
			ApiDefinitions.Messaging.void_objc_msgSend_nuint_nuint (This.Handle, selMoveObjectAtIndex_ToIndex_Handle, srcIndex, destIndex);
		}
		[Export ("moveObjects:toIndexes:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MoveObjects (this NSMutableArray This, NSObject [] objects, NSIndexSet indexes)
		{
			if (objects == null)
				throw new ArgumentNullException ("objects");
			if (indexes == null)
				throw new ArgumentNullException ("indexes");
			// objects is wrapped in a temporary NSArray that is disposed after the call. indexes
			// is passed by its own handle and stays owned by the caller. The managed side does not
			// compare the number of objects with the number of indexes.
			var nsaobjects = NSArray.FromNSObjects (objects);
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, selMoveObjects_ToIndexes_Handle, nsaobjects.Handle, indexes.Handle);
			nsaobjects.Dispose ();
		}
		[Export ("removeEmptyStrings"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RemoveEmptyStrings (this NSMutableArray This)
		{
			ApiDefinitions.Messaging.void_objc_msgSend (This.Handle, selRemoveEmptyStringsHandle);
		}
		[Export ("removeObjectWithString:caseInsensitiveCompare:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RemoveObjectWithString (this NSMutableArray This, String aString, bool caseInsensitive)
		{
			if (aString == null)
				throw new ArgumentNullException ("aString");
			// Same temporary NSString pattern as AddUniqueString, but there is no result to keep,
			// so the string is released right after the send.
			IntPtr nsstraString = NSString.CreateNative (aString);
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_bool (This.Handle, selRemoveObjectWithString_CaseInsensitiveCompare_Handle, nsstraString, caseInsensitive);
			NSString.ReleaseNative (nsstraString);
		}
		[Export ("removeObjectsWithPathExtension:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RemoveObjectsWithPathExtension (this NSMutableArray This, String pathExtension)
		{
			if (pathExtension == null)
				throw new ArgumentNullException ("pathExtension");
			// Same pattern as AppendPathExtensionToStrings: one temporary NSString, released after
			// the call.
			IntPtr nsstrpathExtension = NSString.CreateNative (pathExtension);
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, selRemoveObjectsWithPathExtension_Handle, nsstrpathExtension);
			NSString.ReleaseNative (nsstrpathExtension);
		}
		[Export ("removeObjectsWithPathExtensions:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RemoveObjectsWithPathExtensions (this NSMutableArray This, NSString [] pathExtensions)
		{
			if (pathExtensions == null)
				throw new ArgumentNullException ("pathExtensions");
			// The NSString array is wrapped in a temporary NSArray and disposed after the call.
			// Its elements are already NSString, so no per-element string conversion happens.
			var nsapathExtensions = NSArray.FromNSObjects (pathExtensions);
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, selRemoveObjectsWithPathExtensions_Handle, nsapathExtensions.Handle);
			nsapathExtensions.Dispose ();
		}
		[Export ("replaceFirstOccurrenceOfString:withString:caseInsensitiveCompare:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ReplaceFirstOccurrenceOfString (this NSMutableArray This, String string1, String string2, bool caseInsensitive)
		{
			if (string1 == null)
				throw new ArgumentNullException ("string1");
			if (string2 == null)
				throw new ArgumentNullException ("string2");
			// Both strings are converted before the call and released after it, in creation order.
			// ret is captured first, so the bool result survives the cleanup.
			IntPtr nsstrstring1 = NSString.CreateNative (string1);
			IntPtr nsstrstring2 = NSString.CreateNative (string2);
			var ret = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr_IntPtr_bool (This.Handle, selReplaceFirstOccurrenceOfString_WithString_CaseInsensitiveCompare_Handle, nsstrstring1, nsstrstring2, caseInsensitive);
			NSString.ReleaseNative (nsstrstring1);
			NSString.ReleaseNative (nsstrstring2);
			return ret;
		}
		[Export ("replaceObject:withObject:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ReplaceObject (this NSMutableArray This, NSObject anObject, NSObject newObject)
		{
			// Both objects are checked before either Handle is read. The native bool result is
			// returned without interpretation.
			if (anObject == null)
				throw new ArgumentNullException ("anObject");
			if (newObject == null)
				throw new ArgumentNullException ("newObject");
			return ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, selReplaceObject_WithObject_Handle, anObject.Handle, newObject.Handle);
		}
		/// <summary>
		/// Each handle is looked up once from its selector text when the class initializes. These
		/// fields, not the constants above, are what the calls send, so each string must match the
		/// Export name of the method that uses the field.
		/// </summary>
		private readonly static IntPtr selAddASCIICharactersFrom_To_Handle = Selector.GetHandle ("addASCIICharactersFrom:to:");
		private readonly static IntPtr selAddBool_Handle = Selector.GetHandle ("addBool:");
		private readonly static IntPtr selAddChar_Handle = Selector.GetHandle ("addChar:");
		private readonly static IntPtr selAddFloat_Handle = Selector.GetHandle ("addFloat:");
		private readonly static IntPtr selAddInteger_Handle = Selector.GetHandle ("addInteger:");
		private readonly static IntPtr selAddLong_Handle = Selector.GetHandle ("addLong:");
		private readonly static IntPtr selAddLongLong_Handle = Selector.GetHandle ("addLongLong:");
		private readonly static IntPtr selAddNumberOfNullPlaceholders_Handle = Selector.GetHandle ("addNumberOfNullPlaceholders:");
		private readonly static IntPtr selAddNumericValuesFrom_To_Handle = Selector.GetHandle ("addNumericValuesFrom:to:");
		private readonly static IntPtr selAddObjects_Handle = Selector.GetHandle ("addObjects:");
		private readonly static IntPtr selAddShort_Handle = Selector.GetHandle ("addShort:");
		private readonly static IntPtr selAddUniqueObject_Handle = Selector.GetHandle ("addUniqueObject:");
		private readonly static IntPtr selAddUniqueString_CaseInsensitiveCompare_Handle = Selector.GetHandle ("addUniqueString:caseInsensitiveCompare:");
		private readonly static IntPtr selAddUniqueStringsFromArray_CaseInsensitiveCompare_Handle = Selector.GetHandle ("addUniqueStringsFromArray:caseInsensitiveCompare:");
		private readonly static IntPtr selAddUnsignedInteger_Handle = Selector.GetHandle ("addUnsignedInteger:");
		private readonly static IntPtr selAddUnsignedLong_Handle = Selector.GetHandle ("addUnsignedLong:");
		private readonly static IntPtr selAddUnsignedLongLong_Handle = Selector.GetHandle ("addUnsignedLongLong:");
		private readonly static IntPtr selAddUnsignedShort_Handle = Selector.GetHandle ("addUnsignedShort:");
		private readonly static IntPtr selAppendPathExtensionToStrings_Handle = Selector.GetHandle ("appendPathExtensionToStrings:");
		private readonly static IntPtr selConvertNumbersToStringsHandle = Selector.GetHandle ("convertNumbersToStrings");
		private readonly static IntPtr selMoveObject_ToIndex_Handle = Selector.GetHandle ("moveObject:toIndex:");
		private readonly static IntPtr selMoveObjectAtIndex_ToIndex_Handle = Selector.GetHandle ("moveObjectAtIndex:toIndex:");
		private readonly static IntPtr selMoveObjects_ToIndexes_Handle = Selector.GetHandle ("moveObjects:toIndexes:");
		private readonly static IntPtr selRemoveEmptyStringsHandle = Selector.GetHandle ("removeEmptyStrings");
		private readonly static IntPtr selRemoveObjectWithString_CaseInsensitiveCompare_Handle = Selector.GetHandle ("removeObjectWithString:caseInsensitiveCompare:");
		private readonly static IntPtr selRemoveObjectsWithPathExtension_Handle = Selector.GetHandle ("removeObjectsWithPathExtension:");
		private readonly static IntPtr selRemoveObjectsWithPathExtensions_Handle = Selector.GetHandle ("removeObjectsWithPathExtensions:");
		private readonly static IntPtr selReplaceFirstOccurrenceOfString_WithString_CaseInsensitiveCompare_Handle = Selector.GetHandle ("replaceFirstOccurrenceOfString:withString:caseInsensitiveCompare:");
		private readonly static IntPtr selReplaceObject_WithObject_Handle = Selector.GetHandle ("replaceObject:withObject:");
		/// <summary>
		/// Class handle for NSMutableArray, looked up once at initialization. Every call in this
		/// class sends to This.Handle instead.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private readonly static IntPtr class_ptr = Class.GetHandle ("NSMutableArray");
	}
}
