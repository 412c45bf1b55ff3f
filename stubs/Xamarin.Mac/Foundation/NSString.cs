// Stands in for Xamarin.Mac's Foundation.NSString: a managed string holder.
using System;

namespace Foundation
{
	public class NSString : NSObject
	{
		readonly string value;
		public NSString (string str) { value = str; }
		public NSString () { value = string.Empty; }
		public nint Length => value.Length;
		protected NSString (NSObjectFlag t) : base (t) { }
		protected internal NSString (IntPtr handle) : base (handle) { value = FromHandle (handle); }

		static readonly System.Collections.Generic.Dictionary<IntPtr, string> natives = new System.Collections.Generic.Dictionary<IntPtr, string> ();

		/// <summary>A native string for a managed one: here a handle that FromHandle turns back into it.</summary>
		public static IntPtr CreateNative (string str)
		{
			if (str == null)
				return IntPtr.Zero;
			// The one-byte block only reserves a unique address and holds no text, unlike the
			// native NSString Xamarin.Mac makes; the string itself lives in the natives table.
			var handle = System.Runtime.InteropServices.Marshal.AllocHGlobal (1);
			lock (natives)
				natives [handle] = str;
			return handle;
		}

		public static void ReleaseNative (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (natives)
				if (!natives.Remove (handle))
					return;
			System.Runtime.InteropServices.Marshal.FreeHGlobal (handle);
		}

		public static string FromHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (natives)
				if (natives.TryGetValue (handle, out var str))
					return str;
			return (ObjCRuntime.Runtime.GetNSObject (handle) as NSString)?.value;
		}
		public static explicit operator NSString (string str) => str == null ? null : new NSString (str);
		public static implicit operator string (NSString str) => str?.value;
		public override string ToString () => value;
		public override bool Equals (object obj) => obj is NSString s && s.value == value;
		public override int GetHashCode () => value == null ? 0 : value.GetHashCode ();
	}
}
