// Stands in for macOS CoreGraphics (Xamarin.Mac): plain managed geometry.
using System;

namespace CoreGraphics
{
	public struct CGRect
	{
		public nfloat X, Y, Width, Height;
		public CGRect (nfloat x, nfloat y, nfloat width, nfloat height) { X = x; Y = y; Width = width; Height = height; }
		public CGRect (CGPoint location, CGSize size) : this (location.X, location.Y, size.Width, size.Height) { }
		public static readonly CGRect Empty;
		/// <summary>
		/// Location and Size are read-only here; Xamarin.Mac's CGRect lets both be set.
		/// </summary>
		public CGPoint Location => new CGPoint (X, Y);
		public CGSize Size => new CGSize (Width, Height);
	}

	public struct CGPoint
	{
		public nfloat X, Y;
		public CGPoint (nfloat x, nfloat y) { X = x; Y = y; }
		public static readonly CGPoint Empty;
	}

	public struct CGSize
	{
		public nfloat Width, Height;
		public CGSize (nfloat width, nfloat height) { Width = width; Height = height; }
		public static readonly CGSize Empty;
	}
}
