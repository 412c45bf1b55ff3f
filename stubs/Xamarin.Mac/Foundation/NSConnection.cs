// Stands in for macOS Foundation's distributed objects (Xamarin.Mac): NSConnection finds only the
// services registered in this process, so without the presenter app LookupService returns null.
// Keyed archives of native objects need the Objective-C runtime, which is not here.
using System;
using System.Collections.Generic;

namespace Foundation
{
	public class NSConnection : NSObject
	{
		static readonly Dictionary<string, NSConnection> services = new Dictionary<string, NSConnection> ();

		NSObject rootObject;
		string name;

		public double ReplyTimeout { get; set; }
		public double RequestTimeout { get; set; }

		public static NSConnection CreateService (string name, NSObject root)
		{
			var connection = new NSConnection { name = name, rootObject = root };
			lock (services)
				services [name] = connection;
			return connection;
		}

		public static NSConnection LookupService (string name, string hostName)
		{
			lock (services)
				return services.TryGetValue (name, out var connection) ? connection : null;
		}

		public T GetRootProxy<T> () where T : NSObject => rootObject as T;

		public void Invalidate ()
		{
			lock (services)
				if (name != null && services.TryGetValue (name, out var connection) && connection == this)
					services.Remove (name);
		}
	}

	public class NSDistributedNotificationCenter : NSNotificationCenter
	{
		public static new NSDistributedNotificationCenter DefaultCenter { get; } = new NSDistributedNotificationCenter ();
	}

	public class NSKeyedUnarchiver : NSCoder
	{
		public static NSObject UnarchiveObject (NSData data)
		{
			throw new NotSupportedException ("Unarchiving a native object needs the Objective-C runtime.");
		}
	}
}
