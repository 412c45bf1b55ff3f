/*
 * Exposes an Objective-C NSAttributedString category to C# as static extension methods and static
 * properties that send selectors through the Objective-C runtime. Each member checks its reference
 * arguments for null, turns managed arguments into native handles, and calls a Messaging send
 * helper with a cached selector handle. It then wraps the returned handle as a managed object,
 * array or string, and frees any native temporaries it made. Instance-style members send to the
 * receiver's Handle, while factory-style members and properties send to the class object held in
 * class_ptr. All selector and class handles are resolved once in static readonly fields during
 * type initialization, before any member runs.
 */
using System;
using ObjCRuntime;

using Foundation;
using CoreGraphics;

using AppKit;

using Messaging = ApiDefinitions.Messaging;

namespace CyveBex
{
	/// <summary>
	/// Static so its members can be extension methods on NSAttributedString; the This parameter is
	/// the receiver for instance selectors and goes unused by members that send to class_ptr.
	/// </summary>
	public static class NSAttributedString_QZNSAttributedString
	{
		/// <summary>
		/// Compile-time selector names; the handle fields near the end pass their own literals to
		/// Selector.GetHandle, so a renamed selector has to be changed in both places.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRTFString = "RTFString";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAttributedComponentsSeparatedByString_ = "attributedComponentsSeparatedByString:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAttributedStringByTrimmingFromEndCharactersInSet_ = "attributedStringByTrimmingFromEndCharactersInSet:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAttributedStringForString_ = "attributedStringForString:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAttributedStringFromAttributesStrings_ = "attributedStringFromAttributesStrings:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAttributedStringFromAttributesStrings_AddSeparatorString_ = "attributedStringFromAttributesStrings:addSeparatorString:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAttributedStringFromRTFString_ = "attributedStringFromRTFString:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBlueBox = "blueBox";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBlueBoxOfSize_ = "blueBoxOfSize:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCompare_ = "compare:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDrawAtPoint_RotateDegrees_InView_ = "drawAtPoint:rotateDegrees:inView:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selEmptyAttributedString = "emptyAttributedString";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selEndOfLineAttributedChar = "endOfLineAttributedChar";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGreenCheck = "greenCheck";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGreenCheckOfSize_ = "greenCheckOfSize:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHyperlinkFromString_WithURL_ = "hyperlinkFromString:withURL:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRedCross = "redCross";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRedCrossOfSize_ = "redCrossOfSize:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRedHeart = "redHeart";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRedHeartOfSize_ = "redHeartOfSize:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selStringsFromAttributedStrings_ = "stringsFromAttributedStrings:";

		/// <summary>
		/// Splits the receiver on separator by sending to This.Handle, then converts the returned
		/// NSArray handle into a managed NSAttributedString array.
		/// </summary>
		[Export ("attributedComponentsSeparatedByString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString[] AttributedComponentsSeparatedByString(this NSAttributedString This, string separator)
		{
			if (separator == null)
				throw new ArgumentNullException ("separator");
			// CreateNative allocates a native NSString that this method owns, so it is paired with
			// ReleaseNative after the send.
			var nsstrSeparator = NSString.CreateNative (separator);

			// The native call reads the separator while it runs, which is why the release has to
			// come after this line and not before.
			var ret = NSArray.ArrayFromHandle<NSAttributedString>(Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selAttributedComponentsSeparatedByString_Handle, nsstrSeparator));

			NSString.ReleaseNative (nsstrSeparator);

			return ret;
		}

		[Export ("attributedStringByTrimmingFromEndCharactersInSet:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString AttributedStringByTrimmingFromEndCharactersInSet(this NSAttributedString This, NSCharacterSet charSet)
		{
			// The cast to object makes this a plain reference test that bypasses any overloaded ==
			// operator on the type.
			if ((object) charSet == null)
				throw new ArgumentNullException ("charSet");
			// Sent to This.Handle, so the receiver itself is trimmed; only existing handles are
			// passed, so there is no temporary to free.
			return Runtime.GetNSObject<NSAttributedString> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selAttributedStringByTrimmingFromEndCharactersInSet_Handle, charSet.Handle));
		}

		/// <summary>
		/// Factory member: the message goes to the NSAttributedString class object through
		/// class_ptr, and This only lets the call be written as an extension method.
		/// </summary>
		[Export ("attributedStringForString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString AttributedStringForString(this NSAttributedString This, string aString)
		{
			if (aString == null)
				throw new ArgumentNullException ("aString");
			var nsstraString = NSString.CreateNative (aString);

			var ret = Runtime.GetNSObject<NSAttributedString>(Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selAttributedStringForString_Handle, nsstraString));

			NSString.ReleaseNative (nsstraString);

			return ret;
		}

		/// <summary>
		/// Joins the given attributed strings through a class-level selector; the managed array is
		/// first copied into a native NSArray.
		/// </summary>
		[Export ("attributedStringFromAttributesStrings:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString AttributedStringFromAttributesStrings(this NSAttributedString This, NSAttributedString[] attributedStrings)
		{
			if (attributedStrings == null)
				throw new ArgumentNullException ("attributedStrings");
			// FromNSObjects builds a temporary NSArray from the managed elements; it must stay
			// alive until the send returns, then it is disposed.
			var nsarrayattributedStrings = NSArray.FromNSObjects(attributedStrings);

			var ret = Runtime.GetNSObject<NSAttributedString>(Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selAttributedStringFromAttributesStrings_Handle, nsarrayattributedStrings.Handle));

			nsarrayattributedStrings.Dispose ();

			return ret;
		}


		/// <summary>
		/// Same join as the one-argument overload, with separatorString as the second selector
		/// argument; both arguments are checked before anything native is created.
		/// </summary>
		[Export ("attributedStringFromAttributesStrings:addSeparatorString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString AttributedStringFromAttributesStrings(this NSAttributedString This, NSAttributedString[] attributedStrings, string separatorString)
		{
			if (attributedStrings == null)
				throw new ArgumentNullException ("attributedStrings");
			if (separatorString == null)
				throw new ArgumentNullException ("separatorString");
			var nsarrayattributedStrings = NSArray.FromNSObjects(attributedStrings);
			// The separator gets its own native string, owned by this method until the matching
			// ReleaseNative below.
			var nsstrseparatorString = NSString.CreateNative (separatorString);

			// Two pointer arguments, so the IntPtr_IntPtr helper is used; their order follows the
			// selector's parts, array first and separator second.
			var ret = Runtime.GetNSObject<NSAttributedString>(Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, selAttributedStringFromAttributesStrings_AddSeparatorString_Handle, nsarrayattributedStrings.Handle, nsstrseparatorString));

			// Both temporaries are freed only after the send, and neither cleanup depends on the
			// other, so their order between themselves does not matter.
			nsarrayattributedStrings.Dispose ();
			NSString.ReleaseNative (nsstrseparatorString);

			return ret;
		}

		/// <summary>
		/// Builds an attributed string from RTF text by a class-level send; the RTF text travels as
		/// a temporary native NSString released after the call.
		/// </summary>
		[Export ("attributedStringFromRTFString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString AttributedStringFromRTFString(this NSAttributedString This, string RTFString)
		{
			if (RTFString == null)
				throw new ArgumentNullException ("RTFString");
			var nsstrRTFString = NSString.CreateNative (RTFString);

			var ret = Runtime.GetNSObject<NSAttributedString>(Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selAttributedStringFromRTFString_Handle, nsstrRTFString));

			NSString.ReleaseNative (nsstrRTFString);

			return ret;
		}

		/// <summary>
		/// size is passed through the float helper, so the native parameter has to be a 32-bit
		/// float for the value to arrive unchanged; there are no reference arguments to check.
		/// </summary>
		[Export ("blueBoxOfSize:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString BlueBoxOfSize(this NSAttributedString This, float size)
		{
			return Runtime.GetNSObject<NSAttributedString>(Messaging.IntPtr_objc_msgSend_float (class_ptr, selBlueBoxOfSize_Handle, size));
		}

		[Export ("compare:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSComparisonResult Compare(this NSAttributedString This, NSAttributedString anotherString)
		{
			// Only anotherString is checked; the receiver This is used through This.Handle without
			// a test.
			if ((object) anotherString == null)
				throw new ArgumentNullException ("anotherString");
			NSComparisonResult retVal;
			// NSComparisonResult is native-integer sized: with 8-byte pointers the result is read
			// as Int64, otherwise as a 32-bit int widened to long before the cast. A native -1
			// becomes Ascending either way.
			if (IntPtr.Size == 8)
				retVal = (NSComparisonResult)Messaging.Int64_objc_msgSend_IntPtr (This.Handle, selCompare_Handle, anotherString.Handle);
			else
				retVal = (NSComparisonResult)(long)Messaging.int_objc_msgSend_IntPtr (This.Handle, selCompare_Handle, anotherString.Handle);
			return retVal;
		}

		[Export ("drawAtPoint:rotateDegrees:inView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DrawAtPoint(this NSAttributedString This, CGPoint point, float angleOfRotation, NSView view)
		{
			// point is a struct and cannot be null, so only view needs checking before its handle
			// is passed.
			if ((object) view == null)
				throw new ArgumentNullException ("view");
				// Nothing is returned; any effect happens natively in view, with point passed by
				// value and the angle as a float.
				Messaging.void_objc_msgSend_CGPoint_float_IntPtr (This.Handle, selDrawAtPoint_RotateDegrees_InView_Handle, point, angleOfRotation, view.Handle);
		}

		[Export ("greenCheckOfSize:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString GreenCheckOfSize(this NSAttributedString This, float size)
		{
			return Runtime.GetNSObject<NSAttributedString>(Messaging.IntPtr_objc_msgSend_float (class_ptr, selGreenCheckOfSize_Handle, size));
		}

		/// <summary>
		/// Returns the mutable subtype, so the result handle is wrapped as
		/// NSMutableAttributedString rather than NSAttributedString.
		/// </summary>
		[Export ("hyperlinkFromString:withURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMutableAttributedString HyperlinkFromString(this NSAttributedString This, string inString, NSUrl aURL)
		{
			if (inString == null)
				throw new ArgumentNullException ("inString");
			if (aURL == null)
				throw new ArgumentNullException ("aURL");
			// Only the string needs a native temporary; aURL already owns a handle and is passed
			// as it is.
			var nsstrinString = NSString.CreateNative (inString);

			var ret = Runtime.GetNSObject<NSMutableAttributedString>(Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, selHyperlinkFromString_WithURL_Handle, nsstrinString, aURL.Handle));

			NSString.ReleaseNative (nsstrinString);

			return ret;
		}

		[Export ("RTFString")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string RTFString(this NSAttributedString This)
		{
			// Reads from the receiver and converts the returned NSString handle into a managed
			// string; no native temporaries are created here.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selRTFStringHandle));
		}

		[Export ("redCrossOfSize:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString RedCrossOfSize(this NSAttributedString This, float size)
		{
			return Runtime.GetNSObject<NSAttributedString>(Messaging.IntPtr_objc_msgSend_float (class_ptr, selRedCrossOfSize_Handle, size));
		}

		[Export ("redHeartOfSize:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString RedHeartOfSize(this NSAttributedString This, float size)
		{
			return Runtime.GetNSObject<NSAttributedString>(Messaging.IntPtr_objc_msgSend_float (class_ptr, selRedHeartOfSize_Handle, size));
		}

		/// <summary>
		/// Sends the attributed strings to the class object and maps the returned NSArray handle
		/// into a managed string array.
		/// </summary>
		[Export ("stringsFromAttributedStrings:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string[] StringsFromAttributedStrings(this NSAttributedString This, NSAttributedString[] attStrings)
		{
			if (attStrings == null)
				throw new ArgumentNullException ("attStrings");
			// Temporary NSArray for the call, disposed once StringArrayFromHandle has produced the
			// managed result.
			var nsarrayattStrings = NSArray.FromNSObjects(attStrings);

			var ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selStringsFromAttributedStrings_Handle, nsarrayattStrings.Handle));

			nsarrayattStrings.Dispose ();

			return ret;
		}

		/// <summary>
		/// Static properties have no receiver: each getter sends its selector to class_ptr on every
		/// read, so repeated reads make repeated native calls.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString BlueBox {
			[Export ("blueBox")]
			get {
			return Runtime.GetNSObject<NSAttributedString>(Messaging.IntPtr_objc_msgSend (class_ptr, selBlueBoxHandle));
			}
		}

		/// <summary>
		/// Same class-level getter pattern as BlueBox, wrapping whatever handle the selector
		/// returns.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString EmptyAttributedString {
			[Export ("emptyAttributedString")]
			get {
			return Runtime.GetNSObject<NSAttributedString>(Messaging.IntPtr_objc_msgSend (class_ptr, selEmptyAttributedStringHandle));
			}
		}

		/// <summary>
		/// Same class-level getter pattern; the returned handle is wrapped as NSAttributedString.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString EndOfLineAttributedChar {
			[Export ("endOfLineAttributedChar")]
			get {
			return Runtime.GetNSObject<NSAttributedString>(Messaging.IntPtr_objc_msgSend (class_ptr, selEndOfLineAttributedCharHandle));
			}
		}

		/// <summary>
		/// Same class-level getter pattern; GreenCheckOfSize above is the variant that takes a
		/// size.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString GreenCheck {
			[Export ("greenCheck")]
			get {
			return Runtime.GetNSObject<NSAttributedString>(Messaging.IntPtr_objc_msgSend (class_ptr, selGreenCheckHandle));
			}
		}

		/// <summary>
		/// Same class-level getter pattern; RedCrossOfSize above is the variant that takes a size.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString RedCross {
			[Export ("redCross")]
			get {
			return Runtime.GetNSObject<NSAttributedString>(Messaging.IntPtr_objc_msgSend (class_ptr, selRedCrossHandle));
			}
		}

		/// <summary>
		/// Same class-level getter pattern; RedHeartOfSize above is the variant that takes a size.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSAttributedString RedHeart {
			[Export ("redHeart")]
			get {
			return Runtime.GetNSObject<NSAttributedString>(Messaging.IntPtr_objc_msgSend (class_ptr, selRedHeartHandle));
			}
		}

		/// <summary>
		/// Selector handles are looked up once during type initialization and reused by every send;
		/// each literal must match the native selector exactly, with one trailing colon per
		/// argument.
		/// </summary>
		static readonly IntPtr selRTFStringHandle = Selector.GetHandle ("RTFString");

		static readonly IntPtr selAttributedComponentsSeparatedByString_Handle = Selector.GetHandle ("attributedComponentsSeparatedByString:");

		static readonly IntPtr selAttributedStringByTrimmingFromEndCharactersInSet_Handle = Selector.GetHandle ("attributedStringByTrimmingFromEndCharactersInSet:");

		static readonly IntPtr selAttributedStringForString_Handle = Selector.GetHandle ("attributedStringForString:");

		static readonly IntPtr selAttributedStringFromAttributesStrings_Handle = Selector.GetHandle ("attributedStringFromAttributesStrings:");

		static readonly IntPtr selAttributedStringFromAttributesStrings_AddSeparatorString_Handle = Selector.GetHandle ("attributedStringFromAttributesStrings:addSeparatorString:");

		static readonly IntPtr selAttributedStringFromRTFString_Handle = Selector.GetHandle ("attributedStringFromRTFString:");

		static readonly IntPtr selBlueBoxHandle = Selector.GetHandle ("blueBox");

		static readonly IntPtr selBlueBoxOfSize_Handle = Selector.GetHandle ("blueBoxOfSize:");

		static readonly IntPtr selCompare_Handle = Selector.GetHandle ("compare:");

		/// <summary>
		/// Three colons match the three arguments DrawAtPoint passes: point, angle and view handle.
		/// </summary>
		static readonly IntPtr selDrawAtPoint_RotateDegrees_InView_Handle = Selector.GetHandle ("drawAtPoint:rotateDegrees:inView:");

		static readonly IntPtr selEmptyAttributedStringHandle = Selector.GetHandle ("emptyAttributedString");

		static readonly IntPtr selEndOfLineAttributedCharHandle = Selector.GetHandle ("endOfLineAttributedChar");

		static readonly IntPtr selGreenCheckHandle = Selector.GetHandle ("greenCheck");

		static readonly IntPtr selGreenCheckOfSize_Handle = Selector.GetHandle ("greenCheckOfSize:");

		/// <summary>
		/// Two colons match the string and URL handles that HyperlinkFromString passes, in that
		/// order.
		/// </summary>
		static readonly IntPtr selHyperlinkFromString_WithURL_Handle = Selector.GetHandle ("hyperlinkFromString:withURL:");

		static readonly IntPtr selRedCrossHandle = Selector.GetHandle ("redCross");

		static readonly IntPtr selRedCrossOfSize_Handle = Selector.GetHandle ("redCrossOfSize:");

		static readonly IntPtr selRedHeartHandle = Selector.GetHandle ("redHeart");

		static readonly IntPtr selRedHeartOfSize_Handle = Selector.GetHandle ("redHeartOfSize:");

		/// <summary>
		/// One colon matches the single array handle that StringsFromAttributedStrings passes.
		/// </summary>
		static readonly IntPtr selStringsFromAttributedStrings_Handle = Selector.GetHandle ("stringsFromAttributedStrings:");

		/// <summary>
		/// Class object for NSAttributedString, resolved by name at type initialization; every
		/// factory method and static property sends its selector here instead of to a receiver.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSAttributedString");
	}
}
