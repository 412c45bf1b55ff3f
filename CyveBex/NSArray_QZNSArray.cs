/*
 * Exposes Objective-C category methods on NSArray to C# as extension methods, and each one sends a
 * single message to the receiver's native handle and converts the reply back into managed types.
 * Selector handles are looked up once, when the class is first used, and every later call shares
 * them. Each method pairs one handle with one Messaging helper, picked by its argument and return
 * types. Arguments cross in three ways: managed strings become temporary native NSString handles
 * that are released after the call, managed arrays become temporary NSArray wrappers that are
 * disposed after the call, and existing NSObject arguments pass their Handle directly. No mutable
 * state is kept, so calls can come in any order.
 */
using System;
using ObjCRuntime;
using Foundation;
using ApiDefinitions;
namespace CyveBex {
    public static class NSArray_QZNSArray {

		/// <summary>
		/// Selector names as constants. Each text matches the string given to Selector.GetHandle
		/// below and the method's Export attribute, so renaming a selector means changing all
		/// three, because Objective-C matches selectors by exact, case-sensitive text.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selArrayByRemovingFromEachObjectCharactersInSet_ = "arrayByRemovingFromEachObjectCharactersInSet:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selArrayByRemovingFromEachStringLeadingOccurrencesOfCharacter_ = "arrayByRemovingFromEachStringLeadingOccurrencesOfCharacter:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selArrayByTrimmingEachStringCharactersInSet_ = "arrayByTrimmingEachStringCharactersInSet:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selArrayDividedIntoGroupsOf_ = "arrayDividedIntoGroupsOf:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selArraySortedOnKey_ = "arraySortedOnKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selArrayWithUniqueStringsFromArray_CaseInsensitiveCompare_ = "arrayWithUniqueStringsFromArray:caseInsensitiveCompare:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCharAtIndex_ = "charAtIndex:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selContainsAnyPathExtensions_ = "containsAnyPathExtensions:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selContainsAnyStringFrom_CaseInsensitiveCompare_ = "containsAnyStringFrom:caseInsensitiveCompare:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selContainsInt_ = "containsInt:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selContainsLong_ = "containsLong:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selContainsPathExtension_ = "containsPathExtension:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selContainsString_CaseInsensitiveCompare_ = "containsString:caseInsensitiveCompare:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selContainsUnsignedInt_ = "containsUnsignedInt:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selContainsUnsignedLong_ = "containsUnsignedLong:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selFirstObject = "firstObject";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selFloatAtIndex_ = "floatAtIndex:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIndexOfStringObject_CaseInsensitiveCompare_ = "indexOfStringObject:caseInsensitiveCompare:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIndexesOfObjects_ = "indexesOfObjects:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIntegerAtIndex_ = "integerAtIndex:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLastIndex = "lastIndex";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLongAtIndex_ = "longAtIndex:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLongLongAtIndex_ = "longLongAtIndex:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selObjectIndexes = "objectIndexes";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selObjectsForKey_ = "objectsForKey:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPathExtensions = "pathExtensions";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRandomObject = "randomObject";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShortAtIndex_ = "shortAtIndex:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selStringObject_CaseInsensitiveCompare_ = "stringObject:caseInsensitiveCompare:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUnsignedCharAtIndex_ = "unsignedCharAtIndex:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUnsignedIntegerAtIndex_ = "unsignedIntegerAtIndex:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUnsignedLongAtIndex_ = "unsignedLongAtIndex:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUnsignedShortAtIndex_ = "unsignedShortAtIndex:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUnsignedlongLongAtIndex_ = "unsignedlongLongAtIndex:";
        			
		/// <summary>
		/// Resolved once by the static initializer and then reused by every call. Each method
		/// passes its handle as the second argument of objc_msgSend, so a handle paired with the
		/// wrong method silently sends a different message.
		/// </summary>
		static readonly IntPtr selArrayByRemovingFromEachObjectCharactersInSet_Handle = Selector.GetHandle ("arrayByRemovingFromEachObjectCharactersInSet:");
		static readonly IntPtr selArrayByRemovingFromEachStringLeadingOccurrencesOfCharacter_Handle = Selector.GetHandle ("arrayByRemovingFromEachStringLeadingOccurrencesOfCharacter:");
		static readonly IntPtr selArrayByTrimmingEachStringCharactersInSet_Handle = Selector.GetHandle ("arrayByTrimmingEachStringCharactersInSet:");
		static readonly IntPtr selArrayDividedIntoGroupsOf_Handle = Selector.GetHandle ("arrayDividedIntoGroupsOf:");
		static readonly IntPtr selArraySortedOnKey_Handle = Selector.GetHandle ("arraySortedOnKey:");
		static readonly IntPtr selArrayWithUniqueStringsFromArray_CaseInsensitiveCompare_Handle = Selector.GetHandle ("arrayWithUniqueStringsFromArray:caseInsensitiveCompare:");
		static readonly IntPtr selCharAtIndex_Handle = Selector.GetHandle ("charAtIndex:");
		static readonly IntPtr selContainsAnyPathExtensions_Handle = Selector.GetHandle ("containsAnyPathExtensions:");
		static readonly IntPtr selContainsAnyStringFrom_CaseInsensitiveCompare_Handle = Selector.GetHandle ("containsAnyStringFrom:caseInsensitiveCompare:");
		static readonly IntPtr selContainsInt_Handle = Selector.GetHandle ("containsInt:");
		static readonly IntPtr selContainsLong_Handle = Selector.GetHandle ("containsLong:");
		static readonly IntPtr selContainsPathExtension_Handle = Selector.GetHandle ("containsPathExtension:");
		static readonly IntPtr selContainsString_CaseInsensitiveCompare_Handle = Selector.GetHandle ("containsString:caseInsensitiveCompare:");
		static readonly IntPtr selContainsUnsignedInt_Handle = Selector.GetHandle ("containsUnsignedInt:");
		static readonly IntPtr selContainsUnsignedLong_Handle = Selector.GetHandle ("containsUnsignedLong:");
		static readonly IntPtr selFirstObjectHandle = Selector.GetHandle ("firstObject");
		static readonly IntPtr selFloatAtIndex_Handle = Selector.GetHandle ("floatAtIndex:");
		static readonly IntPtr selIndexOfStringObject_CaseInsensitiveCompare_Handle = Selector.GetHandle ("indexOfStringObject:caseInsensitiveCompare:");
		static readonly IntPtr selIndexesOfObjects_Handle = Selector.GetHandle ("indexesOfObjects:");
		static readonly IntPtr selIntegerAtIndex_Handle = Selector.GetHandle ("integerAtIndex:");
		static readonly IntPtr selLastIndexHandle = Selector.GetHandle ("lastIndex");
		static readonly IntPtr selLongAtIndex_Handle = Selector.GetHandle ("longAtIndex:");
		static readonly IntPtr selLongLongAtIndex_Handle = Selector.GetHandle ("longLongAtIndex:");
		static readonly IntPtr selObjectIndexesHandle = Selector.GetHandle ("objectIndexes");
		static readonly IntPtr selObjectsForKey_Handle = Selector.GetHandle ("objectsForKey:");
		static readonly IntPtr selPathExtensionsHandle = Selector.GetHandle ("pathExtensions");
		static readonly IntPtr selRandomObjectHandle = Selector.GetHandle ("randomObject");
		static readonly IntPtr selShortAtIndex_Handle = Selector.GetHandle ("shortAtIndex:");
		static readonly IntPtr selStringObject_CaseInsensitiveCompare_Handle = Selector.GetHandle ("stringObject:caseInsensitiveCompare:");
		static readonly IntPtr selUnsignedCharAtIndex_Handle = Selector.GetHandle ("unsignedCharAtIndex:");
		static readonly IntPtr selUnsignedIntegerAtIndex_Handle = Selector.GetHandle ("unsignedIntegerAtIndex:");
		static readonly IntPtr selUnsignedLongAtIndex_Handle = Selector.GetHandle ("unsignedLongAtIndex:");
		static readonly IntPtr selUnsignedShortAtIndex_Handle = Selector.GetHandle ("unsignedShortAtIndex:");
		static readonly IntPtr selUnsignedlongLongAtIndex_Handle = Selector.GetHandle ("unsignedlongLongAtIndex:");

		/// <summary>
		/// Handle for the native NSArray class, looked up once during type initialization.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSArray");
		
		/// <summary>
		/// Sends the character set's handle as the only argument and wraps each element of the
		/// returned native array as an NSString. A nil reply becomes null rather than an empty
		/// array.
		/// </summary>
		[Export ("arrayByRemovingFromEachObjectCharactersInSet:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Foundation.NSString[] ArrayByRemovingFromEachObjectCharactersInSet (this Foundation.NSArray This, Foundation.NSCharacterSet charSet)
		{
			// Checked here because charSet.Handle is read below, and a null would otherwise raise
			// NullReferenceException instead of naming the parameter.
			if (charSet == null)
			                throw new ArgumentNullException ("charSet");
			// The character set is only borrowed for the call, so the caller keeps ownership and
			// nothing is released here.
			return NSArray.ArrayFromHandle<Foundation.NSString>(Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selArrayByRemovingFromEachObjectCharactersInSet_Handle, charSet.Handle));
		}
		
		/// <summary>
		/// Passes the character as a raw 16-bit value through the UInt16 helper. No native object
		/// is created, so nothing needs releasing, and the reply is converted like the other
		/// string-array methods.
		/// </summary>
		[Export ("arrayByRemovingFromEachStringLeadingOccurrencesOfCharacter:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Foundation.NSString[] ArrayByRemovingFromEachStringLeadingOccurrencesOfCharacter (this Foundation.NSArray This, ushort charToRemove)
		{
			return NSArray.ArrayFromHandle<Foundation.NSString>(Messaging.IntPtr_objc_msgSend_UInt16 (This.Handle, selArrayByRemovingFromEachStringLeadingOccurrencesOfCharacter_Handle, charToRemove));
		}
		
		[Export ("arrayByTrimmingEachStringCharactersInSet:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Foundation.NSString[] ArrayByTrimmingEachStringCharactersInSet (this Foundation.NSArray This, Foundation.NSCharacterSet charSet)
		{
			if (charSet == null)
			                throw new ArgumentNullException ("charSet");
			return NSArray.ArrayFromHandle<Foundation.NSString>(Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selArrayByTrimmingEachStringCharactersInSet_Handle, charSet.Handle));
		}
		
		/// <summary>
		/// groupSize goes across unchanged as a native unsigned integer, and no managed check looks
		/// at its value. The returned elements are wrapped as plain NSObject, so callers cast each
		/// group themselves.
		/// </summary>
		[Export ("arrayDividedIntoGroupsOf:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Foundation.NSObject[] ArrayDividedIntoGroupsOf (this Foundation.NSArray This, nuint groupSize)
		{
			return NSArray.ArrayFromHandle<Foundation.NSObject>(Messaging.IntPtr_objc_msgSend_nuint (This.Handle, selArrayDividedIntoGroupsOf_Handle, groupSize));
		}
		
		/// <summary>
		/// Makes the key a temporary native string, sends it, converts the reply, and only then
		/// releases the temporary string.
		/// </summary>
		[Export ("arraySortedOnKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Foundation.NSObject[] ArraySortedOnKey (this Foundation.NSArray This, string sortKey)
		{
			if (sortKey == null)
			        throw new ArgumentNullException ("sortKey");
			var nsSortKey = NSString.CreateNative (sortKey);
			// The reply is turned into managed wrappers before the release below, so conversion is
			// finished by the time the temporary key string goes away.
			var __ret = NSArray.ArrayFromHandle<Foundation.NSObject>(Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selArraySortedOnKey_Handle, nsSortKey));
			// Balances CreateNative; dropping this line would leak one native string on every
			// call.
			NSString.ReleaseNative (nsSortKey);
			return __ret; 
		}
		
		/// <summary>
		/// Wraps otherArray in a temporary NSArray, sends it with the case flag through the
		/// IntPtr_bool helper, and disposes the wrapper after the reply has been converted.
		/// </summary>
		[Export ("arrayWithUniqueStringsFromArray:caseInsensitiveCompare:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Foundation.NSString[] ArrayWithUniqueStringsFromArray (this Foundation.NSArray This, Foundation.NSString[] otherArray, bool caseInsensitive)
		{
			if (otherArray == null)
			                throw new ArgumentNullException ("otherArray");
			// Builds a native array from the managed elements. The wrapper has to stay alive until
			// the message send returns, which is why Dispose comes after the call.
			var nsotherArray = NSArray.FromNSObjects<Foundation.NSString>(otherArray);
			var __ret = NSArray.ArrayFromHandle<Foundation.NSString>(Messaging.IntPtr_objc_msgSend_IntPtr_bool (This.Handle, selArrayWithUniqueStringsFromArray_CaseInsensitiveCompare_Handle, nsotherArray.Handle, caseInsensitive));
			// Disposing releases only the temporary argument array. The returned NSString elements
			// were wrapped separately by ArrayFromHandle and do not depend on it.
			nsotherArray.Dispose ();
			return __ret; 
		}
		
		/// <summary>
		/// Reads a signed 8-bit value for the given index, since sbyte matches a C char. The index
		/// is not range-checked on the managed side.
		/// </summary>
		[Export ("charAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static sbyte CharAtIndex (this Foundation.NSArray This, nuint index)
		{
			return Messaging.SByte_objc_msgSend_nuint (This.Handle, selCharAtIndex_Handle, index);
		}
		
		/// <summary>
		/// Same temporary-array pattern as ArrayWithUniqueStringsFromArray, but the reply is a
		/// plain bool, so the wrapper can be disposed as soon as the result is read.
		/// </summary>
		[Export ("containsAnyPathExtensions:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ContainsAnyPathExtensions (this Foundation.NSArray This, Foundation.NSString[] pathExtensions)
		{
			if (pathExtensions == null)
			                throw new ArgumentNullException ("pathExtensions");
			var nspathExtensions = NSArray.FromNSObjects<Foundation.NSString>(pathExtensions);
			bool __ret = Messaging.bool_objc_msgSend_IntPtr (This.Handle, selContainsAnyPathExtensions_Handle, nspathExtensions.Handle);
			nspathExtensions.Dispose ();
			return __ret; 
		}
		
		/// <summary>
		/// Like ContainsAnyPathExtensions, with the case flag added as a second argument through
		/// the IntPtr_bool helper.
		/// </summary>
		[Export ("containsAnyStringFrom:caseInsensitiveCompare:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ContainsAnyStringFrom (this Foundation.NSArray This, Foundation.NSString[] strings, bool caseInsensitive)
		{
			if (strings == null)
			                throw new ArgumentNullException ("strings");
			var nsstrings = NSArray.FromNSObjects<Foundation.NSString>(strings);
			bool __ret = Messaging.bool_objc_msgSend_IntPtr_bool (This.Handle, selContainsAnyStringFrom_CaseInsensitiveCompare_Handle, nsstrings.Handle, caseInsensitive);
			nsstrings.Dispose ();
			return __ret; 
		}
		
		/// <summary>
		/// The argument is a native-width signed integer: 32 bits in a 32-bit process and 64 bits
		/// in a 64-bit one. A value such as 5000000000 therefore fits only in the 64-bit case.
		/// </summary>
		[Export ("containsInt:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ContainsInt (this Foundation.NSArray This, nint anInt)
		{
			return Messaging.bool_objc_msgSend_nint (This.Handle, selContainsInt_Handle, anInt);
		}
		
		/// <summary>
		/// Uses the same helper and argument width as ContainsInt, so only the selector differs and
		/// both send an identical value on a given process width.
		/// </summary>
		[Export ("containsLong:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ContainsLong (this Foundation.NSArray This, nint aLong)
		{
			return Messaging.bool_objc_msgSend_nint (This.Handle, selContainsLong_Handle, aLong);
		}
		
		/// <summary>
		/// Turns the extension into a temporary native string for the call and releases it once the
		/// bool has been read.
		/// </summary>
		[Export ("containsPathExtension:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ContainsPathExtension (this Foundation.NSArray This, string pathExtension)
		{
			if (pathExtension == null)
			        throw new ArgumentNullException ("pathExtension");
			var nspathExtension = NSString.CreateNative (pathExtension);
			bool __ret = Messaging.bool_objc_msgSend_IntPtr (This.Handle, selContainsPathExtension_Handle, nspathExtension);
			NSString.ReleaseNative (nspathExtension);
			return __ret; 
		}
		
		/// <summary>
		/// Same pattern as ContainsPathExtension, plus the case flag sent through the IntPtr_bool
		/// helper.
		/// </summary>
		[Export ("containsString:caseInsensitiveCompare:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ContainsString (this Foundation.NSArray This, string aString, bool caseInsensitive)
		{
			if (aString == null)
			        throw new ArgumentNullException ("aString");
			var nsaString = NSString.CreateNative (aString);
			bool __ret = Messaging.bool_objc_msgSend_IntPtr_bool (This.Handle, selContainsString_CaseInsensitiveCompare_Handle, nsaString, caseInsensitive);
			NSString.ReleaseNative (nsaString);
			return __ret; 
		}

		
		/// <summary>
		/// Unsigned counterpart of ContainsInt. nuint follows the process width, and negative
		/// values cannot be expressed at all.
		/// </summary>
		[Export ("containsUnsignedInt:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ContainsUnsignedInt (this Foundation.NSArray This, nuint anUnsignedInt)
		{
			return Messaging.bool_objc_msgSend_nuint (This.Handle, selContainsUnsignedInt_Handle, anUnsignedInt);
		}
		
		/// <summary>
		/// Shares the nuint helper with ContainsUnsignedInt; only the selector tells the two apart.
		/// </summary>
		[Export ("containsUnsignedLong:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ContainsUnsignedLong (this Foundation.NSArray This, nuint ul)
		{
			return Messaging.bool_objc_msgSend_nuint (This.Handle, selContainsUnsignedLong_Handle, ul);
		}
		
		/// <summary>
		/// Runtime.GetNSObject wraps the returned handle in a managed object matching the native
		/// object's class, or yields null when the reply is nil.
		/// </summary>
		[Export ("firstObject")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Foundation.NSObject FirstObject (this Foundation.NSArray This)
		{
			return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (This.Handle, selFirstObjectHandle));
		}
		
		/// <summary>
		/// A dedicated float helper is needed because floating-point returns come back in different
		/// registers from integer returns in the native calling convention. Reading a float through
		/// an integer helper would give a wrong value.
		/// </summary>
		[Export ("floatAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static float FloatAtIndex (this Foundation.NSArray This, nuint index)
		{
			return Messaging.float_objc_msgSend_nuint (This.Handle, selFloatAtIndex_Handle, index);
		}
		
		/// <summary>
		/// The position comes back as a native unsigned integer. The search string crosses as a
		/// temporary native string that is released only after the result has been read.
		/// </summary>
		[Export ("indexOfStringObject:caseInsensitiveCompare:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint IndexOfStringObject (this Foundation.NSArray This, string aString, bool caseInsensitive)
		{
			if (aString == null)
			                throw new ArgumentNullException ("aString");
			var nsaString = NSString.CreateNative (aString);
			nuint __ret = Messaging.nuint_objc_msgSend_IntPtr_bool (This.Handle, selIndexOfStringObject_CaseInsensitiveCompare_Handle, nsaString, caseInsensitive);
			NSString.ReleaseNative (nsaString);
			return __ret; 
		}
		
		/// <summary>
		/// Wraps objects in a temporary NSArray, sends it, wraps the reply as an NSIndexSet, and
		/// then disposes the temporary array.
		/// </summary>
		[Export ("indexesOfObjects:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Foundation.NSIndexSet IndexesOfObjects (this Foundation.NSArray This, Foundation.NSObject[] objects)
		{
			if (objects == null)
			                throw new ArgumentNullException ("objects");
			var nsobjects = NSArray.FromNSObjects (objects);
			// GetNSObject<NSIndexSet> returns the reply typed as NSIndexSet, and a nil reply comes
			// back as null.
			var __ret = Runtime.GetNSObject<Foundation.NSIndexSet>(Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selIndexesOfObjects_Handle, nsobjects.Handle));
			nsobjects.Dispose ();
			return __ret; 
		}
		
		/// <summary>
		/// IntegerAtIndex and LongAtIndex share the nint return helper and differ only in selector.
		/// Each returns 32 bits in a 32-bit process and 64 bits in a 64-bit one.
		/// </summary>
		[Export ("integerAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nint IntegerAtIndex (this Foundation.NSArray This, nuint index)
		{
			return Messaging.nint_objc_msgSend_nuint (This.Handle, selIntegerAtIndex_Handle, index);
		}
		
		/// <summary>
		/// Takes no arguments and returns the native unsigned integer straight from the message
		/// send, with no conversion.
		/// </summary>
		[Export ("lastIndex")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint LastIndex (this Foundation.NSArray This)
		{
			return Messaging.nuint_objc_msgSend (This.Handle, selLastIndexHandle);
		}
		
		[Export ("longAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nint LongAtIndex (this Foundation.NSArray This, nuint index)
		{
			return Messaging.nint_objc_msgSend_nuint (This.Handle, selLongAtIndex_Handle, index);
		}
		
		/// <summary>
		/// Unlike LongAtIndex, the return is a fixed 64-bit long on every process width, so values
		/// above 2147483647 survive even in a 32-bit process.
		/// </summary>
		[Export ("longLongAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static long LongLongAtIndex (this Foundation.NSArray This, nuint index)
		{
			return Messaging.Int64_objc_msgSend_nuint (This.Handle, selLongLongAtIndex_Handle, index);
		}
		
		/// <summary>
		/// The reply handle is wrapped as NSIndexSet, and nil becomes null.
		/// </summary>
		[Export ("objectIndexes")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Foundation.NSIndexSet ObjectIndexes (this Foundation.NSArray This)
		{
			return Runtime.GetNSObject<Foundation.NSIndexSet>(Messaging.IntPtr_objc_msgSend (This.Handle, selObjectIndexesHandle));
		}
		
		/// <summary>
		/// key is borrowed: its handle goes across directly and the caller keeps ownership, so
		/// nothing is released here.
		/// </summary>
		[Export ("objectsForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Foundation.NSObject[] ObjectsForKey (this Foundation.NSArray This, Foundation.NSObject key)
		{
			if (key == null)
			        throw new ArgumentNullException ("key");
			return NSArray.ArrayFromHandle<Foundation.NSObject>(Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selObjectsForKey_Handle, key.Handle));
		}
		
		/// <summary>
		/// Takes no arguments. Elements are wrapped as NSObject, so callers cast to NSString
		/// themselves if they need string members.
		/// </summary>
		[Export ("pathExtensions")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Foundation.NSObject[] PathExtensions (this Foundation.NSArray This)
		{
			return NSArray.ArrayFromHandle<Foundation.NSObject>(Messaging.IntPtr_objc_msgSend (This.Handle, selPathExtensionsHandle));
		}
		
		/// <summary>
		/// Wraps whatever native object comes back as its matching managed type, and a nil reply
		/// becomes null.
		/// </summary>
		[Export ("randomObject")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Foundation.NSObject RandomObject (this Foundation.NSArray This)
		{
			return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (This.Handle, selRandomObjectHandle));
		}
		
		/// <summary>
		/// Signed 16-bit return through the short helper; UnsignedShortAtIndex below is the ushort
		/// counterpart.
		/// </summary>
		[Export ("shortAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static short ShortAtIndex (this Foundation.NSArray This, nuint index)
		{
			return Messaging.short_objc_msgSend_nuint (This.Handle, selShortAtIndex_Handle, index);
		}
		
		/// <summary>
		/// NSString.FromHandle turns the reply into a managed string before the temporary argument
		/// is released, and a nil reply becomes null.
		/// </summary>
		[Export ("stringObject:caseInsensitiveCompare:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string StringObject (this Foundation.NSArray This, string aString, bool caseInsensitive)
		{
			if (aString == null)
			                throw new ArgumentNullException ("aString");
			var nsaString = NSString.CreateNative (aString);
			string __ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_bool (This.Handle, selStringObject_CaseInsensitiveCompare_Handle, nsaString, caseInsensitive));
			NSString.ReleaseNative (nsaString);
			return __ret; 
		}
		
		/// <summary>
		/// Unsigned 8-bit counterpart of CharAtIndex. It uses the same index argument but returns
		/// byte instead of sbyte.
		/// </summary>
		[Export ("unsignedCharAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static byte UnsignedCharAtIndex (this Foundation.NSArray This, nuint index)
		{
			return Messaging.byte_objc_msgSend_nuint (This.Handle, selUnsignedCharAtIndex_Handle, index);
		}
		
		/// <summary>
		/// UnsignedIntegerAtIndex and UnsignedLongAtIndex use the same nuint return helper, so both
		/// return 32 or 64 bits according to the process width.
		/// </summary>
		[Export ("unsignedIntegerAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint UnsignedIntegerAtIndex (this Foundation.NSArray This, nuint index)
		{
			return Messaging.nuint_objc_msgSend_nuint (This.Handle, selUnsignedIntegerAtIndex_Handle, index);
		}
		
		/// <summary>
		/// Differs from UnsignedIntegerAtIndex only in the selector it sends.
		/// </summary>
		[Export ("unsignedLongAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint UnsignedLongAtIndex (this Foundation.NSArray This, nuint index)
		{
			return Messaging.nuint_objc_msgSend_nuint (This.Handle, selUnsignedLongAtIndex_Handle, index);
		}
		
		/// <summary>
		/// Uses the UInt16 return helper, the same 16-bit width that
		/// ArrayByRemovingFromEachStringLeadingOccurrencesOfCharacter uses for its argument.
		/// </summary>
		[Export ("unsignedShortAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static ushort UnsignedShortAtIndex (this Foundation.NSArray This, nuint index)
		{
			return Messaging.UInt16_objc_msgSend_nuint (This.Handle, selUnsignedShortAtIndex_Handle, index);
		}

		/// <summary>
		/// Returns a fixed 64-bit ulong whatever the process width. The lowercase l in the selector
		/// must stay exactly as written, since the Export text, the handle string and the native
		/// method name have to match character for character.
		/// </summary>
		[Export ("unsignedlongLongAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static ulong UnsignedlongLongAtIndex (this Foundation.NSArray This, nuint index)
		{
			return Messaging.UInt64_objc_msgSend_nuint (This.Handle, selUnsignedlongLongAtIndex_Handle, index);
		}
    }
	
}
