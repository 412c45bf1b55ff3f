// Stands in for Xamarin.Mac's Foundation notifications: NSNotificationCenter delivers each posted
// notification, on the poster's thread, to the observers of its name.
using System;
using System.Collections.Generic;

namespace Foundation
{
	public class NSNotification : NSObject
	{
		public NSString Name { get; }
		public NSObject Object { get; }
		public NSNotification (NSString name, NSObject obj) { Name = name; Object = obj; }
	}

	public class NSNotificationCenter : NSObject
	{
		public static NSNotificationCenter DefaultCenter { get; } = new NSNotificationCenter ();

		readonly List<KeyValuePair<string, Action<NSNotification>>> observers = new List<KeyValuePair<string, Action<NSNotification>>> ();

		public NSObject AddObserver (NSString aName, Action<NSNotification> notify)
		{
			lock (observers)
				observers.Add (new KeyValuePair<string, Action<NSNotification>> (aName, notify));
			return new NSObject ();
		}

		/// <summary>Removes the observations whose handler belongs to the observer.</summary>
		public void RemoveObserver (NSObject observer)
		{
			lock (observers)
				observers.RemoveAll (o => o.Value.Target == observer);
		}

		public void PostNotificationName (string aName, NSObject anObject)
		{
			var notification = new NSNotification ((NSString) aName, anObject);
			KeyValuePair<string, Action<NSNotification>> [] current;
			lock (observers)
				current = observers.ToArray ();
			foreach (var observer in current)
				if (observer.Key == aName)
					observer.Value (notification);
		}
	}

	/// <summary>Memory is managed by the garbage collector here: the pool does nothing.</summary>
	public class NSAutoreleasePool : NSObject
	{
	}
}
