// Stands in for Xamarin.Mac's ObjCRuntime (Runtime, Class, Selector, BaseWrapper, binding attributes).
// There is no Objective-C runtime here: selector and class handles are process-wide tokens, one per
// name, and Runtime maps native handles to the managed objects made for them.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Foundation;

namespace ObjCRuntime
{
	static class NameHandles
	{
		public static IntPtr Get (Dictionary<string, IntPtr> table, string name)
		{
			if (name == null)
				return IntPtr.Zero;
			lock (table) {
				if (!table.TryGetValue (name, out var h)) {
					h = Marshal.StringToHGlobalAnsi (name);
					table [name] = h;
				}
				return h;
			}
		}
	}

	public class Selector
	{
		static readonly Dictionary<string, IntPtr> handles = new Dictionary<string, IntPtr> ();
		public Selector (string name) { Name = name; Handle = GetHandle (name); }
		public string Name { get; }
		public IntPtr Handle { get; }
		public static IntPtr GetHandle (string name) => NameHandles.Get (handles, name);
	}

	public class Class
	{
		static readonly Dictionary<string, IntPtr> handles = new Dictionary<string, IntPtr> ();
		public Class (string name) { Name = name; Handle = GetHandle (name); }
		public string Name { get; }
		public IntPtr Handle { get; }
		public static IntPtr GetHandle (string name) => NameHandles.Get (handles, name);
	}

	public static class Runtime
	{
		static readonly Dictionary<IntPtr, WeakReference<NSObject>> objects = new Dictionary<IntPtr, WeakReference<NSObject>> ();

		static long lastHandle = 0x10000;

		/// <summary>A fresh handle for an object made on the managed side, registered to it.</summary>
		internal static IntPtr AllocateHandle (NSObject obj)
		{
			var handle = new IntPtr (System.Threading.Interlocked.Add (ref lastHandle, 16));
			RegisterNSObject (obj, handle);
			return handle;
		}

		internal static void RegisterNSObject (NSObject obj, IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (objects)
				objects [handle] = new WeakReference<NSObject> (obj);
		}

		internal static void UnregisterHandle (IntPtr handle)
		{
			lock (objects)
				objects.Remove (handle);
		}

		public static NSObject GetNSObject (IntPtr ptr) => GetNSObject<NSObject> (ptr);

		/// <summary>The managed object made for a handle, or a new T wrapping it; null for a zero handle.</summary>
		public static T GetNSObject<T> (IntPtr ptr) where T : NSObject
		{
			if (ptr == IntPtr.Zero)
				return null;
			lock (objects)
				if (objects.TryGetValue (ptr, out var weak) && weak.TryGetTarget (out var existing) && existing is T found)
					return found;
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			var ctor = typeof (T).GetConstructor (flags, null, new [] { typeof (IntPtr) }, null);
			if (ctor != null)
				return (T) ctor.Invoke (new object [] { ptr });
			ctor = typeof (T).GetConstructor (flags, null, new [] { typeof (IntPtr), typeof (bool) }, null);
			if (ctor != null)
				return (T) ctor.Invoke (new object [] { ptr, false });
			throw new InvalidCastException ($"Cannot make a {typeof (T)} for the native handle 0x{ptr.ToInt64 ():x}.");
		}
	}

	/// <summary>Wraps a native object known only by a protocol.</summary>
	public abstract class BaseWrapper : NSObject
	{
		protected BaseWrapper (IntPtr handle, bool owns) : base (handle, owns) { }
	}

	[Flags]
	public enum BindingImplOptions
	{
		GeneratedCode = 1,
		Optimizable = 2,
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class BindingImplAttribute : Attribute
	{
		public BindingImplAttribute (BindingImplOptions options) { Options = options; }
		public BindingImplOptions Options { get; }
	}

	[AttributeUsage (AttributeTargets.Constructor | AttributeTargets.Method)]
	public sealed class DesignatedInitializerAttribute : Attribute
	{
	}

	public enum ArgumentSemantic
	{
		None = -1,
		Assign = 0,
		Copy = 1,
		Retain = 2,
		Weak = 3,
		Strong = Retain,
		UnsafeUnretained = Assign,
	}
}
