// Stands in for macOS Foundation classes as Xamarin.Mac binds them: managed shells with the binding
// constructors and only the members the project's files use.
using System;
using ObjCRuntime;

namespace Foundation
{
	public class NSArray : NSObject
	{
		NSObject [] items = new NSObject [0];

		public NSArray () { }
		protected NSArray (NSObjectFlag t) : base (t) { }
		protected internal NSArray (IntPtr handle) : base (handle) { }

		/// <summary>
		/// Arrays from the factories below get a token handle from Runtime.AllocateHandle, not a
		/// native array, so ArrayFromHandle finds only such arrays; one made with the public
		/// constructor has a zero handle.
		/// </summary>
		NSArray (NSObject [] items)
		{
			this.items = items;
			Handle = Runtime.AllocateHandle (this);
		}

		public nuint Count => (ulong) items.Length;

		public static NSArray FromNSObjects (params NSObject [] items) => new NSArray ((NSObject []) items.Clone ());

		public static NSArray FromNSObjects<T> (params T [] items) where T : NSObject => new NSArray (Array.ConvertAll (items, i => (NSObject) i));

		public static NSArray FromStrings (params string [] items) => new NSArray (Array.ConvertAll (items, i => (NSObject) (NSString) i));

		/// <summary>The elements of the array behind a handle; null for a zero handle.</summary>
		public static T [] ArrayFromHandle<T> (IntPtr handle) where T : NSObject
		{
			if (handle == IntPtr.Zero)
				return null;
			return Array.ConvertAll (Runtime.GetNSObject<NSArray> (handle).items, i => (T) i);
		}

		public static string [] StringArrayFromHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Array.ConvertAll (Runtime.GetNSObject<NSArray> (handle).items, i => i?.ToString ());
		}
	}

	public class NSMutableArray : NSArray
	{
		public NSMutableArray () { }
		protected NSMutableArray (NSObjectFlag t) : base (t) { }
		protected internal NSMutableArray (IntPtr handle) : base (handle) { }
	}

	public class NSDictionary : NSObject
	{
		public NSDictionary () { }
		protected NSDictionary (NSObjectFlag t) : base (t) { }
		protected internal NSDictionary (IntPtr handle) : base (handle) { }

		readonly System.Collections.Generic.Dictionary<string, object> entries = new System.Collections.Generic.Dictionary<string, object> ();

		/// <summary>
		/// Unlike Xamarin.Mac, which throws when the two arrays differ in length, this keys entries
		/// by their ToString text, so two keys with the same text collide and the later one wins,
		/// and a shorter objects array throws IndexOutOfRangeException.
		/// </summary>
		public static NSDictionary FromObjectsAndKeys (object [] objects, object [] keys)
		{
			var dictionary = new NSDictionary ();
			for (int i = 0; i < keys.Length; i++)
				dictionary.entries [keys [i].ToString ()] = objects [i];
			return dictionary;
		}

		public NSObject ObjectForKey (NSObject key)
		{
			if (!entries.TryGetValue (key.ToString (), out var value) || value == null)
				return null;
			// A stored value that is not an NSObject comes back as an NSString of its text, where
			// Xamarin.Mac would hold numbers as NSNumber.
			return value as NSObject ?? new NSString (value.ToString ());
		}
	}

	public class NSMutableDictionary : NSDictionary
	{
		public NSMutableDictionary () { }
		protected NSMutableDictionary (NSObjectFlag t) : base (t) { }
		protected internal NSMutableDictionary (IntPtr handle) : base (handle) { }
	}

	public class NSValue : NSObject
	{
		public NSValue () { }
		protected NSValue (NSObjectFlag t) : base (t) { }
		protected internal NSValue (IntPtr handle) : base (handle) { }
	}

	public class NSNumber : NSValue
	{
		public NSNumber () { }
		protected NSNumber (NSObjectFlag t) : base (t) { }
		protected internal NSNumber (IntPtr handle) : base (handle) { }

		readonly bool boolValue;
		public NSNumber (bool value) { boolValue = value; }
		public bool BoolValue => boolValue;
	}

	public class NSData : NSObject
	{
		public NSData () { }
		protected NSData (NSObjectFlag t) : base (t) { }
		protected internal NSData (IntPtr handle) : base (handle) { }
	}

	public class NSDate : NSObject
	{
		public NSDate () { }
		protected NSDate (NSObjectFlag t) : base (t) { }
		protected internal NSDate (IntPtr handle) : base (handle) { }
	}

	public class NSCoder : NSObject
	{
		public NSCoder () { }
		protected NSCoder (NSObjectFlag t) : base (t) { }
		protected internal NSCoder (IntPtr handle) : base (handle) { }
	}

	public class NSIndexSet : NSObject
	{
		public NSIndexSet () { }
		protected NSIndexSet (NSObjectFlag t) : base (t) { }
		protected internal NSIndexSet (IntPtr handle) : base (handle) { }
	}

	public class NSError : NSObject
	{
		public NSError () { }
		protected NSError (NSObjectFlag t) : base (t) { }
		protected internal NSError (IntPtr handle) : base (handle) { }
	}

	public class NSUrl : NSObject
	{
		public NSUrl () { }
		protected NSUrl (NSObjectFlag t) : base (t) { }
		protected internal NSUrl (IntPtr handle) : base (handle) { }
	}

	public class NSBundle : NSObject
	{
		public NSBundle () { }
		protected NSBundle (NSObjectFlag t) : base (t) { }
		protected internal NSBundle (IntPtr handle) : base (handle) { }

		/// <summary>The folder of the program's executable.</summary>
		public static NSBundle MainBundle { get; } = new NSBundle { BundlePath = AppDomain.CurrentDomain.BaseDirectory };

		public string BundlePath { get; private set; }

		/// <summary>The bundle at a folder, or null when the folder does not exist.</summary>
		public static NSBundle FromPath (string path) => System.IO.Directory.Exists (path) ? new NSBundle { BundlePath = path } : null;

		/// <summary>Native frameworks can't be loaded here.</summary>
		public bool Load () => false;
	}

	public class NSCharacterSet : NSObject
	{
		public NSCharacterSet () { }
		protected NSCharacterSet (NSObjectFlag t) : base (t) { }
		protected internal NSCharacterSet (IntPtr handle) : base (handle) { }
	}

	public class NSTimer : NSObject
	{
		public NSTimer () { }
		protected NSTimer (NSObjectFlag t) : base (t) { }
		protected internal NSTimer (IntPtr handle) : base (handle) { }
	}

	public class NSZone : NSObject
	{
		public NSZone () { }
		protected NSZone (NSObjectFlag t) : base (t) { }
		protected internal NSZone (IntPtr handle) : base (handle) { }
	}

	public class NSAttributedString : NSObject
	{
		public NSAttributedString () { }
		protected NSAttributedString (NSObjectFlag t) : base (t) { }
		protected internal NSAttributedString (IntPtr handle) : base (handle) { }
	}

	public class NSMutableAttributedString : NSAttributedString
	{
		public NSMutableAttributedString () { }
		protected NSMutableAttributedString (NSObjectFlag t) : base (t) { }
		protected internal NSMutableAttributedString (IntPtr handle) : base (handle) { }
	}

	public class NSEnumerator : NSObject
	{
		public NSEnumerator () { }
		protected NSEnumerator (NSObjectFlag t) : base (t) { }
		protected internal NSEnumerator (IntPtr handle) : base (handle) { }
	}

	public interface INSCoding : INativeObject, IDisposable
	{
		void EncodeTo (NSCoder encoder);
	}

	public interface INSCopying : INativeObject, IDisposable
	{
		NSObject Copy (NSZone zone);
	}

	[Flags]
	public enum NSDataWritingOptions : ulong
	{
		Atomic = 1,
	}
}
