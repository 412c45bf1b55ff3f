// Stands in for Xamarin.Mac's Foundation.NSString: a managed string holder.
namespace Foundation
{
	public class NSString : NSObject
	{
		readonly string value;
		public NSString (string str) { value = str; }
		public static explicit operator NSString (string str) => str == null ? null : new NSString (str);
		public static implicit operator string (NSString str) => str?.value;
		public override string ToString () => value;
		public override bool Equals (object obj) => obj is NSString s && s.value == value;
		public override int GetHashCode () => value == null ? 0 : value.GetHashCode ();
	}
}
