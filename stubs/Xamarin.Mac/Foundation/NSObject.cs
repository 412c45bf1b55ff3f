// Stands in for Xamarin.Mac's Foundation.NSObject. There is no Objective-C runtime here: an object's
// Handle is only the native pointer it was made with (IntPtr.Zero for managed-only objects).
using System;
using System.Reflection;
using ObjCRuntime;

namespace Foundation
{
	/// <summary>Marks the constructor that makes a managed object without a native one.</summary>
	public sealed class NSObjectFlag
	{
		public static readonly NSObjectFlag Empty = null;
		NSObjectFlag () { }
	}

	public class NSObject : INativeObject, IDisposable
	{
		IntPtr handle;

		public IntPtr Handle {
			get { return handle; }
			set { handle = value; Runtime.RegisterNSObject (this, value); }
		}

		/// <summary>The receiver of super-sends: here the object's own handle.</summary>
		public IntPtr SuperHandle => handle;

		public bool IsDirectBinding { get; protected set; } = true;

		public virtual IntPtr ClassHandle => IntPtr.Zero;

		public virtual string Description => GetType ().Name;

		public NSObject () { }
		protected NSObject (NSObjectFlag x) { }
		public NSObject (IntPtr handle) { Handle = handle; }
		protected NSObject (IntPtr handle, bool alloced) { Handle = handle; }

		protected void InitializeHandle (IntPtr handle) => InitializeHandle (handle, "init*");

		protected void InitializeHandle (IntPtr handle, string initSelector)
		{
			if (handle == IntPtr.Zero)
				throw new Exception ($"Could not initialize an instance of the type '{GetType ()}': the native '{initSelector}' method returned nil.");
			Handle = handle;
		}

		/// <summary>Objects are kept by the garbage collector here: nothing to mark.</summary>
		protected void MarkDirty () { }

		/// <summary>Calls the method exported under the selector after the delay, on another thread.</summary>
		public void PerformSelector (Selector selector, NSObject withObject, double delay)
		{
			foreach (var method in GetType ().GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
				var export = (ExportAttribute) Attribute.GetCustomAttribute (method, typeof (ExportAttribute));
				if (export != null && export.Selector == selector.Name) {
					var args = method.GetParameters ().Length == 0 ? null : new object [] { withObject };
					System.Threading.Tasks.Task.Delay (TimeSpan.FromSeconds (delay)).ContinueWith (t => method.Invoke (this, args));
					return;
				}
			}
		}

		/// <summary>Objects are kept by the garbage collector here: nothing to release.</summary>
		public void DangerousRelease () { }

		public void Dispose () { Dispose (true); GC.SuppressFinalize (this); }
		protected virtual void Dispose (bool disposing) { }
	}
}
