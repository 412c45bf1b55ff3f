/*
 * Binds the native IQZLocalizable protocol, whose single localize message asks an object to
 * localize itself. The interface describes the protocol, and the abstract class is the base for
 * managed classes that adopt it and implement Localize. The wrapper forwards localize to a native
 * handle that is known only through the interface. The abstract class reports the native
 * IQZLocalizable class, which is looked up by name once when the type is initialized.
 */
using System;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using AppKit;
using System.ComponentModel;

namespace CyveBex
{
	#region Protocols

	[Protocol(Name = "IQZLocalizable", WrapperType = typeof(IQZLocalizableWrapper))]
	interface IIQZLocalizable : INativeObject, IDisposable
	{
		[Export("localize")]
		void Localize();
	}

	/// <summary>
	/// The true flag marks this class as wrapping an existing native class of that name, unlike the
	/// game delegate, which registers a new class.
	/// </summary>
	[Protocol, Register("IQZLocalizable", true)]
	public abstract class IQZLocalizable : NSObject, IIQZLocalizable
	{
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLocalize = "localize";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("localize")]
		public abstract void Localize();

		static readonly IntPtr selLocalizeHandle = Selector.GetHandle("localize");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		protected IQZLocalizable() : base(NSObjectFlag.Empty)
		{
			// This is true only when the runtime type comes from the assembly held in
			// Messaging.this_assembly. A subclass from any other assembly gets false, and its init
			// is then sent through objc_msgSendSuper to the native superclass implementation
			// instead of straight to the object.
			IsDirectBinding = GetType().Assembly == global::CyveBex.ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
			}
			else
			{
				InitializeHandle(global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IQZLocalizable(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == global::CyveBex.ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IQZLocalizable(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == global::CyveBex.ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle("IQZLocalizable");
	}
	#endregion

	#region Class
	sealed internal class IQZLocalizableWrapper : BaseWrapper, IIQZLocalizable
	{
		[Preserve (Conditional = true)]
		public IQZLocalizableWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{ 
		}

		[Export ("localize")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void Localize ()
		{
			global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("localize"));
		}
	}
	#endregion
}
