/*
 * Binds a native object pairing a string and read-only user-info dictionary with an unsigned
 * count, plus increment, decrement and count comparisons.
 */
using System;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[BaseType (typeof(NSObject))]
	interface QZCountedString
	{
		[Export ("string")]
		string String { get; set; }

		[Export ("userInfo", ArgumentSemantic.Copy)]
		NSDictionary UserInfo { get; }

		[Export ("decrementCount")]
		nuint DecrementCount ();

		[Export ("incrementCount")]
		nuint IncrementCount ();

		[Export ("sortByCountAscending:")]
		NSComparisonResult SortByCountAscending (QZCountedString countedString);

		[Export ("sortByCountDescending:")]
		NSComparisonResult SortByCountDescending (QZCountedString countedString);

		[Export ("count")]
		nuint Count { get; set; }

		/// <summary>
		/// An init selector bound with an IntPtr return becomes a C# constructor taking the string
		/// and dictionary.
		/// </summary>
		[Export ("initWithString:userInfo:")]
		IntPtr Constructor (string aString, NSDictionary userInfoDict);
	}
}
