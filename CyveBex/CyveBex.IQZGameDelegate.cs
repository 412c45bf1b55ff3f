/*
 * Base class for managed game delegates: a C# subclass implements the four exported selectors, and
 * native code sends those messages to move between questions and to report a finished game.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using AppKit;

namespace CyveBex
{
	#region Class
	/// <summary>
	/// The false flag registers this type as a new Objective-C class rather than wrapping an
	/// existing one, so native code can send these selectors to instances of managed subclasses.
	/// </summary>
	[Register("IQZGameDelegate", false)]
	[Model]
	public abstract class IQZGameDelegate : NSObject
	{
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected IQZGameDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			// init is sent with objc_msgSendSuper, so the native superclass's implementation runs.
			// InitializeHandle then stores the handle that init returns.
			InitializeHandle (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}
	
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IQZGameDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}
	
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IQZGameDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("didFinishGame")]
		public abstract void DidFinishGame ();

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("gotoNextQuestion")]
		public abstract void GotoNextQuestion ();

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("gotoQuestionNumber:")]
		public abstract void GotoQuestionNumber (int questionNumber);

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("presentNextQuestion")]
		public abstract int PresentNextQuestion ();
	}
	#endregion
}
