// Stands in for macOS Foundation's file manager and search paths (Xamarin.Mac). The Local Application
// Support folder is the first entry of XDG_DATA_DIRS (default /usr/local/share).
using System;

namespace Foundation
{
	public class NSFileManager : NSObject
	{
		public static NSFileManager DefaultManager { get; } = new NSFileManager ();

		/// <summary>The process's working directory.</summary>
		public string CurrentDirectory {
			get { return Environment.CurrentDirectory; }
			set { Environment.CurrentDirectory = value; }
		}
	}

	public enum NSSearchPathDirectory : ulong
	{
		ApplicationSupportDirectory = 14,
	}

	[Flags]
	public enum NSSearchPathDomain : ulong
	{
		Local = 2,
	}

	public static class NSSearchPath
	{
		public static string [] GetDirectories (NSSearchPathDirectory directory, NSSearchPathDomain domainMask, bool expandTilde = true)
		{
			if (directory != NSSearchPathDirectory.ApplicationSupportDirectory || domainMask != NSSearchPathDomain.Local)
				return new string [0];
			var dataDirs = Environment.GetEnvironmentVariable ("XDG_DATA_DIRS");
			var first = string.IsNullOrEmpty (dataDirs) ? "" : dataDirs.Split (':') [0];
			return new [] { first.Length > 0 ? first : "/usr/local/share" };
		}
	}
}
