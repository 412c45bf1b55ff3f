// Stands in for Foundation's NSRange and NSComparisonResult (Xamarin.Mac): plain values.
using System;

namespace Foundation
{
	public struct NSRange
	{
		public nint Location;
		public nint Length;
		public NSRange (nint start, nint len) { Location = start; Length = len; }
	}
}

namespace Foundation
{
	public enum NSComparisonResult : long
	{
		Ascending = -1,
		Same = 0,
		Descending = 1,
	}
}
