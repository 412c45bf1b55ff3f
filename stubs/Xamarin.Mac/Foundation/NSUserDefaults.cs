// Stands in for macOS Foundation's NSUserDefaults (Xamarin.Mac): only the argument domain, read from
// the command line as macOS does ("-webServerPort 9080"); there is no defaults database here.
using System;

namespace Foundation
{
	public class NSUserDefaults : NSObject
	{
		public static NSUserDefaults StandardUserDefaults { get; } = new NSUserDefaults ();

		/// <summary>The value after "-defaultName" on the command line, or 0 when it is missing or not a number.</summary>
		public nint IntForKey (string defaultName)
		{
			var args = Environment.GetCommandLineArgs ();
			for (int i = 1; i < args.Length - 1; i++)
				if (args [i] == "-" + defaultName && long.TryParse (args [i + 1], out var value))
					return value;
			return 0;
		}
	}
}
