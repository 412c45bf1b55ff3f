// Stands in for Xamarin.Mac classic's native-size integer and float structs (System.nint, System.nuint,
// System.nfloat), 64-bit, as macOS uses them. Plain managed structs: no native code.
namespace System
{
	public struct nint : IComparable<nint>, IEquatable<nint>
	{
		/// <summary>
		/// Xamarin.Mac's nint also has Size, MaxValue, MinValue, Parse and bitwise and shift
		/// operators, none of which exist here.
		/// </summary>
		readonly long v;
		public nint (long value) { v = value; }
		public static implicit operator nint (int value) => new nint (value);
		/// <summary>
		/// Implicit here but explicit in Xamarin.Mac, where nint may be 32 bits, so an assignment
		/// from long without a cast compiles only against this stub.
		/// </summary>
		public static implicit operator nint (long value) => new nint (value);
		// Both ways implicit: the bindings keep selector handles (IntPtr) in nint fields and pass them on.
		public static implicit operator nint (IntPtr value) => new nint ((long) value);
		public static implicit operator long (nint value) => value.v;
		public static explicit operator int (nint value) => (int) value.v;
		public static explicit operator uint (nint value) => (uint) value.v;
		public static explicit operator short (nint value) => (short) value.v;
		public static explicit operator ushort (nint value) => (ushort) value.v;
		public static explicit operator byte (nint value) => (byte) value.v;
		public static explicit operator sbyte (nint value) => (sbyte) value.v;
		/// <summary>
		/// Also implicit here, unlike Xamarin.Mac, where nint and IntPtr convert into each other
		/// only with a cast.
		/// </summary>
		public static implicit operator IntPtr (nint value) => new IntPtr (value.v);
		public static explicit operator nuint (nint value) => new nuint ((ulong) value.v);
		public static nint operator + (nint a, nint b) => new nint (a.v + b.v);
		public static nint operator - (nint a, nint b) => new nint (a.v - b.v);
		public static nint operator * (nint a, nint b) => new nint (a.v * b.v);
		public static nint operator / (nint a, nint b) => new nint (a.v / b.v);
		public static nint operator % (nint a, nint b) => new nint (a.v % b.v);
		public static nint operator ++ (nint a) => new nint (a.v + 1);
		public static nint operator -- (nint a) => new nint (a.v - 1);
		public static nint operator - (nint a) => new nint (-a.v);
		public static bool operator == (nint a, nint b) => a.v == b.v;
		public static bool operator != (nint a, nint b) => a.v != b.v;
		public static bool operator < (nint a, nint b) => a.v < b.v;
		public static bool operator > (nint a, nint b) => a.v > b.v;
		public static bool operator <= (nint a, nint b) => a.v <= b.v;
		public static bool operator >= (nint a, nint b) => a.v >= b.v;
		public int CompareTo (nint other) => v.CompareTo (other.v);
		public bool Equals (nint other) => v == other.v;
		public override bool Equals (object obj) => obj is nint n && n.v == v;
		public override int GetHashCode () => v.GetHashCode ();
		public override string ToString () => v.ToString ();
	}

	public struct nuint : IComparable<nuint>, IEquatable<nuint>
	{
		readonly ulong v;
		public nuint (ulong value) { v = value; }
		public static implicit operator nuint (uint value) => new nuint (value);
		public static implicit operator nuint (ulong value) => new nuint (value);
		public static explicit operator nuint (int value) => new nuint ((ulong) value);
		public static explicit operator nuint (long value) => new nuint ((ulong) value);
		public static explicit operator nuint (UIntPtr value) => new nuint ((ulong) value);
		public static implicit operator ulong (nuint value) => value.v;
		public static explicit operator int (nuint value) => (int) value.v;
		public static explicit operator uint (nuint value) => (uint) value.v;
		public static explicit operator long (nuint value) => (long) value.v;
		public static explicit operator ushort (nuint value) => (ushort) value.v;
		public static explicit operator byte (nuint value) => (byte) value.v;
		public static explicit operator nint (nuint value) => new nint ((long) value.v);
		public static explicit operator UIntPtr (nuint value) => new UIntPtr (value.v);
		/// <summary>
		/// Only +, -, ++ and -- exist here; Xamarin.Mac's nuint also has *, /, % and bitwise
		/// operators.
		/// </summary>
		public static nuint operator + (nuint a, nuint b) => new nuint (a.v + b.v);
		public static nuint operator - (nuint a, nuint b) => new nuint (a.v - b.v);
		public static nuint operator ++ (nuint a) => new nuint (a.v + 1);
		public static nuint operator -- (nuint a) => new nuint (a.v - 1);
		public static bool operator == (nuint a, nuint b) => a.v == b.v;
		public static bool operator != (nuint a, nuint b) => a.v != b.v;
		public static bool operator < (nuint a, nuint b) => a.v < b.v;
		public static bool operator > (nuint a, nuint b) => a.v > b.v;
		public static bool operator <= (nuint a, nuint b) => a.v <= b.v;
		public static bool operator >= (nuint a, nuint b) => a.v >= b.v;
		public int CompareTo (nuint other) => v.CompareTo (other.v);
		public bool Equals (nuint other) => v == other.v;
		public override bool Equals (object obj) => obj is nuint n && n.v == v;
		public override int GetHashCode () => v.GetHashCode ();
		public override string ToString () => v.ToString ();
	}

	public struct nfloat : IComparable<nfloat>, IEquatable<nfloat>
	{
		readonly double v;
		public nfloat (double value) { v = value; }
		public static implicit operator nfloat (int value) => new nfloat (value);
		public static implicit operator nfloat (long value) => new nfloat (value);
		public static implicit operator nfloat (float value) => new nfloat (value);
		/// <summary>
		/// Implicit here but explicit in Xamarin.Mac, because nfloat there may be a 32-bit float
		/// and lose precision.
		/// </summary>
		public static implicit operator nfloat (double value) => new nfloat (value);
		public static implicit operator nfloat (nint value) => new nfloat ((long) value);
		public static implicit operator double (nfloat value) => value.v;
		public static explicit operator float (nfloat value) => (float) value.v;
		public static explicit operator int (nfloat value) => (int) value.v;
		public static explicit operator long (nfloat value) => (long) value.v;
		public static explicit operator nint (nfloat value) => new nint ((long) value.v);
		public static nfloat operator + (nfloat a, nfloat b) => new nfloat (a.v + b.v);
		public static nfloat operator - (nfloat a, nfloat b) => new nfloat (a.v - b.v);
		public static nfloat operator * (nfloat a, nfloat b) => new nfloat (a.v * b.v);
		public static nfloat operator / (nfloat a, nfloat b) => new nfloat (a.v / b.v);
		public static nfloat operator - (nfloat a) => new nfloat (-a.v);
		public static bool operator == (nfloat a, nfloat b) => a.v == b.v;
		public static bool operator != (nfloat a, nfloat b) => a.v != b.v;
		public static bool operator < (nfloat a, nfloat b) => a.v < b.v;
		public static bool operator > (nfloat a, nfloat b) => a.v > b.v;
		public static bool operator <= (nfloat a, nfloat b) => a.v <= b.v;
		public static bool operator >= (nfloat a, nfloat b) => a.v >= b.v;
		public int CompareTo (nfloat other) => v.CompareTo (other.v);
		public bool Equals (nfloat other) => v == other.v;
		public override bool Equals (object obj) => obj is nfloat n && n.v == v;
		public override int GetHashCode () => v.GetHashCode ();
		public override string ToString () => v.ToString ();
	}
}
