// Stands in for macOS CoreGraphics (Xamarin.Mac): plain managed geometry.
using System;

namespace CoreGraphics
{
	public struct CGRect
	{
		public nfloat X, Y, Width, Height;
		public CGRect (nfloat x, nfloat y, nfloat width, nfloat height) { X = x; Y = y; Width = width; Height = height; }
	}
}
