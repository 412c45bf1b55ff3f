/*
 * Exposes a native Objective-C chart view, registered under the same name, as a managed WebView
 * subclass whose members each forward to a native selector. Class-level members message the class
 * object held in class_ptr. Instance members send to this.Handle, or to this.SuperHandle through
 * the super variant when IsDirectBinding is false. Every constructor sets IsDirectBinding. Managed
 * strings are copied into native NSStrings for the duration of a call and released afterwards.
 * Returned NSString handles are turned back into managed strings with NSString.FromHandle.
 */
using System;

using ObjCRuntime;
using Foundation;
using AppKit;
using WebKit;

namespace CyveBex
{
	[Register ("QZResponseChartView", true)]
	public class QZResponseChartView : WebView
	{
		private const string selHTMLContainerForChartStyle_ = "HTMLContainerForChartStyle:";
		private const string selHTMLContainerPath = "HTMLContainerPath";
		private const string selChartElementString = "chartElementString";
		private const string selChartStyle = "chartStyle";
		private const string selLoadChartWithStyle_ = "loadChartWithStyle:";
		private const string selSetChartStyle_ = "setChartStyle:";
		private const string selUpdateChart = "updateChart";

		/// <summary>
		/// Resolved once per process; ClassHandle hands it to the runtime, and the static members
		/// use it as the receiver.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("QZResponseChartView");

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		#region Constructors

		// This constructor is required if the native object is created from C#
		[Export ("init")]
		public QZResponseChartView () : base (NSObjectFlag.Empty)
		{
			// The assemblies match only when the object's runtime type is declared in the binding
			// assembly. A subclass from another assembly gets false and then routes calls through
			// objc_msgSendSuper, so they reach the native implementation and not its own exported
			// overrides.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly);
			if (IsDirectBinding) {
				// InitializeHandle adopts the pointer returned by init, and "init" labels any
				// failure.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// This constructor is required when decoding the native object
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public QZResponseChartView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly);
			if (IsDirectBinding) {
				// The coder's handle is passed as the single argument, so coder must not be null
				// here.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Sends no init message, leaving native initialization to the derived type.
		/// </summary>
		protected QZResponseChartView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps an already existing native object, so no initializer is sent.
		/// </summary>
		protected internal QZResponseChartView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinitions.Messaging.this_assembly);
		}

		#endregion

		#region Accessors

		#region HTMLContainerForChartStyle

		private static readonly IntPtr selHTMLContainerForChartStyle_Handle = Selector.GetHandle ("HTMLContainerForChartStyle:");

		[Export ("HTMLContainerForChartStyle:")]
		public static string HTMLContainerForChartStyle (string style)
		{
			// Checked before any native string is allocated, so nothing leaks on a null style.
			if (style == null)
				throw new ArgumentNullException ("style");
			IntPtr nsstyle = NSString.CreateNative (style);
			var ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selHTMLContainerForChartStyle_Handle, nsstyle));
			// Safe to release here because FromHandle has already copied the result into ret.
			NSString.ReleaseNative (nsstyle);
			return ret;
		}

		#endregion

		#region HTMLContainerPath

		private static readonly IntPtr selHTMLContainerPathHandle = Selector.GetHandle ("HTMLContainerPath");

		public static string HTMLContainerPath {
			[Export ("HTMLContainerPath")]
			get {
				// As a static member it has no instance, so there is no direct/super branch.
				return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, selHTMLContainerPathHandle));
			}
		}

		#endregion

		#region LoadChartWithStyle

		private static readonly IntPtr selLoadChartWithStyle_Handle = Selector.GetHandle ("loadChartWithStyle:");

		[Export ("loadChartWithStyle:")]
		public virtual void LoadChartWithStyle (string style)
		{
			if (style == null)
				throw new ArgumentNullException ("style");
			// The native copy lives only for the message send below and is released right after
			// it.
			IntPtr nsstyle = NSString.CreateNative (style);
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selLoadChartWithStyle_Handle, nsstyle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selLoadChartWithStyle_Handle, nsstyle);
			}
			NSString.ReleaseNative (nsstyle);
		}

		#endregion

		#region SetChartStyle

		private static readonly IntPtr selSetChartStyle_Handle = Selector.GetHandle ("setChartStyle:");

		#endregion

		#region UpdateChart

		private static readonly IntPtr selUpdateChartHandle = Selector.GetHandle ("updateChart");

		[Export ("updateChart")]
		public virtual void UpdateChart ()
		{
			// Takes no arguments, so nothing needs allocating or releasing around the send.
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selUpdateChartHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selUpdateChartHandle);
			}
		}

		#endregion

		#region ChartElementString

		public virtual string ChartElementString {
			[Export ("chartElementString")]
			get {
				// Both branches use the same selector and differ only in the receiver.
				return (IsDirectBinding)
					? NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selChartElementStringHandle))
					: NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selChartElementStringHandle));
			}
		}

		#endregion

		#region ChartStyle

		private static readonly IntPtr selChartElementStringHandle = Selector.GetHandle ("chartElementString");

		public virtual string ChartStyle {
			[Export ("chartStyle")]
			get {
				return (IsDirectBinding)
					? NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selChartStyleHandle))
					: NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selChartStyleHandle));
			}
			// Uses the selector handle declared in the SetChartStyle region.
			[Export ("setChartStyle:")]
			set {
				// A null value is rejected, so the setter cannot clear the style.
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetChartStyle_Handle, nsvalue);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetChartStyle_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		/// <summary>
		/// Static fields are initialized in textual order before any instance exists, so the
		/// getters above see this handle even though it is declared after them.
		/// </summary>
		private static readonly IntPtr selChartStyleHandle = Selector.GetHandle ("chartStyle");

		#endregion

		#endregion
	}
}
