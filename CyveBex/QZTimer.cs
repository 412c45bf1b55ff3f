/*
 * A managed wrapper for a native Objective-C class named QZTimer. Every method and property only
 * forwards to a native selector and does no work of its own. Each member caches its selector
 * handle in a static field. At call time it chooses between sending the message to Handle and
 * sending it to SuperHandle, based on IsDirectBinding, which the constructors set. Values cross
 * the boundary as raw pointers, native-width integers or bools. Object results are wrapped back
 * into managed objects. Timer state such as the current time, increment and type lives only on the
 * native object, not in this class.
 */
using System;
using System.ComponentModel;
using Foundation;
using CyveBex;
using ObjCRuntime;
using AppKit;
using CoreGraphics;
using Messaging = ApiDefinitions.Messaging;

namespace CyveBex
{
	// @interface QZTimer : NSObject
	[Register("QZTimer", true)]
	public class QZTimer : NSObject
	{
		/// <summary>
		/// Selector handles are looked up once, when the type is initialised, and reused on every
		/// call. Renaming the string breaks dispatch at run time, not at build time.
		/// </summary>
		static readonly IntPtr selAddTime_Handle = Selector.GetHandle("addTime:");

		[Export ("addTime:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddTime (nint time)
		{
			// IsDirectBinding is true only when the instance's runtime type is this class itself.
			// For a managed subclass defined in another assembly, the call goes through
			// objc_msgSendSuper on SuperHandle. That runs QZTimer's native implementation rather
			// than re-dispatching to the subclass's registered override, which would otherwise
			// loop back into managed code when the override calls base.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nint (this.Handle, selAddTime_Handle, time);
			} else {
				Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selAddTime_Handle, time);
			}
		}

		static readonly IntPtr selClickableView_DidReceiveDoubleClickEvent_AtPoint_Handle = Selector.GetHandle("clickableView:didReceiveDoubleClickEvent:atPoint:");

		[Export ("clickableView:didReceiveDoubleClickEvent:atPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidReceiveDoubleClickEvent(QZClickableView view, NSEvent theEvent, CGPoint p)
		{
			// Both object arguments are checked before any message is sent, so a null fails in
			// managed code with ArgumentNullException. The point is a struct and is passed by
			// value without a check.
			if (view == null)
				throw new ArgumentNullException ("view");
			if (theEvent == null)
				throw new ArgumentNullException ("theEvent");
			if (IsDirectBinding) {
				// Only the native handles of view and theEvent are passed, so the callee sees the
				// same native objects the caller holds.
				Messaging.void_objc_msgSend_IntPtr_IntPtr_CGPoint (this.Handle, selClickableView_DidReceiveDoubleClickEvent_AtPoint_Handle, view.Handle, theEvent.Handle, p);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_CGPoint (this.SuperHandle, selClickableView_DidReceiveDoubleClickEvent_AtPoint_Handle, view.Handle, theEvent.Handle, p);
			}
		}

		static readonly IntPtr selClickableView_DidReceiveMouseDownEvent_AtPoint_Handle = Selector.GetHandle("clickableView:didReceiveMouseDownEvent:atPoint:");

		[Export ("clickableView:didReceiveMouseDownEvent:atPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidReceiveMouseDownEvent(QZClickableView view, NSEvent theEvent, CGPoint p)
		{
			if (view == null)
				throw new ArgumentNullException ("view");
			if (theEvent == null)
				throw new ArgumentNullException ("theEvent");
			if (IsDirectBinding) {
				// Same shape as the double-click forwarder; only the cached selector differs.
				Messaging.void_objc_msgSend_IntPtr_IntPtr_CGPoint (this.Handle, selClickableView_DidReceiveMouseDownEvent_AtPoint_Handle, view.Handle, theEvent.Handle, p);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_CGPoint (this.SuperHandle, selClickableView_DidReceiveMouseDownEvent_AtPoint_Handle, view.Handle, theEvent.Handle, p);
			}
		}

		/// <summary>
		/// Every parameterless command below, from displayTimerValue to stop, follows the same
		/// pattern: one cached selector and a void send with no arguments and no result.
		/// </summary>
		static readonly IntPtr selDisplayTimerValueHandle = Selector.GetHandle("displayTimerValue");

		[Export ("displayTimerValue")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DisplayTimerValue()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selDisplayTimerValueHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selDisplayTimerValueHandle);
			}
		}

		static readonly IntPtr selHideTimerHandle = Selector.GetHandle("hideTimer");

		[Export ("hideTimer")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HideTimer()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selHideTimerHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selHideTimerHandle);
			}
		}

		static readonly IntPtr selIncrementTime_Handle = Selector.GetHandle("incrementTime:");

		[Export ("incrementTime:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void IncrementTime(NSTimer aTimer)
		{
			// A null timer throws here instead of sending a nil pointer to the native method.
			if (aTimer == null)
				throw new ArgumentNullException ("aTimer");
			if (IsDirectBinding) {
				// Only the NSTimer's native handle is forwarded.
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selIncrementTime_Handle, aTimer.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selIncrementTime_Handle, aTimer.Handle);
			}
		}

		static readonly IntPtr selReleaseTopLevelNibObjectsHandle = Selector.GetHandle("releaseTopLevelNibObjects");

		[Export ("releaseTopLevelNibObjects")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReleaseTopLevelNibObjects()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selReleaseTopLevelNibObjectsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selReleaseTopLevelNibObjectsHandle);
			}
		}

		static readonly IntPtr selResetHandle = Selector.GetHandle("reset");

		[Export ("reset")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Reset()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selResetHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetHandle);
			}
		}

		static readonly IntPtr selResetWithoutStartingHandle = Selector.GetHandle("resetWithoutStarting");

		[Export ("resetWithoutStarting")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ResetWithoutStarting()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selResetWithoutStartingHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetWithoutStartingHandle);
			}
		}

		static readonly IntPtr selShowTimerHandle = Selector.GetHandle("showTimer");

		[Export ("showTimer")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowTimer()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selShowTimerHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selShowTimerHandle);
			}
		}

		static readonly IntPtr selStartHandle = Selector.GetHandle("start");

		[Export ("start")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Start()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selStartHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selStartHandle);
			}
		}

		static readonly IntPtr selStopHandle = Selector.GetHandle("stop");

		[Export ("stop")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Stop()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selStopHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selStopHandle);
			}
		}

		/// <summary>
		/// Getter and setter of a property use separate selectors that follow the name/setName:
		/// convention. Each accessor sends its own message, and nothing is cached on the managed
		/// side.
		/// </summary>
		static readonly IntPtr selCurrentTimeHandle = Selector.GetHandle("currentTime");
		static readonly IntPtr selSetCurrentTime_Handle = Selector.GetHandle("setCurrentTime:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint CurrentTime {
			[Export ("currentTime")]
			get {
				if (IsDirectBinding) {
					// CurrentTime is a signed native-width integer (nint), while InitialTime,
					// StopTime and TimeDifference are unsigned (nuint). Mixing them needs explicit
					// casts, and a negative nint cast to nuint wraps to a large value.
					return Messaging.nint_objc_msgSend (this.Handle, selCurrentTimeHandle);
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, selCurrentTimeHandle);
				}
			}
			[Export ("setCurrentTime:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, selSetCurrentTime_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetCurrentTime_Handle, value);
				}
			}
		}

		static readonly IntPtr selDelegateHandle = Selector.GetHandle("delegate");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle("setDelegate:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject Delegate {
			[Export ("delegate")]
			get { 
				NSObject ret;
				if (IsDirectBinding) {
					// Runtime.GetNSObject finds or creates a managed wrapper for the returned
					// pointer. A zero pointer comes back as null, so callers must handle a missing
					// delegate.
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				return ret;
			}
			[Export ("setDelegate:")]
			set { 
				// A null value throws, so this setter can never send nil to the native object.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
			}
		}

		static readonly IntPtr selInitialTimeHandle = Selector.GetHandle("initialTime");
		static readonly IntPtr selSetInitialTime_Handle = Selector.GetHandle("setInitialTime:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint InitialTime {
			[Export ("initialTime")]
			get {
				if (IsDirectBinding) {
					return Messaging.nuint_objc_msgSend (this.Handle, selInitialTimeHandle);
				} else {
					return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selInitialTimeHandle);
				}
			}
			[Export ("setInitialTime:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, selSetInitialTime_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetInitialTime_Handle, value);
				}
			}
		}

		static readonly IntPtr selSetShowAlertWhenTimeIsUp_Handle = Selector.GetHandle("setShowAlertWhenTimeIsUp:");

		/// <summary>
		/// Write-only property: there is no getter here. Reading the flag goes through
		/// WillShowAlertWhenTimeIsUp, which uses a different selector.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShowAlertWhenTimeIsUp {
			[Export ("setShowAlertWhenTimeIsUp:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetShowAlertWhenTimeIsUp_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetShowAlertWhenTimeIsUp_Handle, value);
				}
			}
		}

		static readonly IntPtr selStopTimeHandle = Selector.GetHandle("stopTime");
		static readonly IntPtr selSetStopTime_Handle = Selector.GetHandle("setStopTime:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint StopTime {
			[Export ("stopTime")]
			get {
				if (IsDirectBinding) {
					return Messaging.nuint_objc_msgSend (this.Handle, selStopTimeHandle);
				} else {
					return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selStopTimeHandle);
				}
			}
			[Export ("setStopTime:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, selSetStopTime_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetStopTime_Handle, value);
				}
			}
		}

		static readonly IntPtr selTimeDifferenceHandle = Selector.GetHandle("timeDifference");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint TimeDifference {
			[Export ("timeDifference")]
			get {
				if (IsDirectBinding) {
					return Messaging.nuint_objc_msgSend (this.Handle, selTimeDifferenceHandle);
				} else {
					return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selTimeDifferenceHandle);
				}
			}
		}

		static readonly IntPtr selTimeIncrementHandle = Selector.GetHandle("timeIncrement");
		static readonly IntPtr selSetTimeIncrement_Handle = Selector.GetHandle("setTimeIncrement:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint TimeIncrement {
			[Export ("timeIncrement")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, selTimeIncrementHandle);
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, selTimeIncrementHandle);
				}
			}
			[Export ("setTimeIncrement:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, selSetTimeIncrement_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetTimeIncrement_Handle, value);
				}
			}
		}

		static readonly IntPtr selTimeIsUpMessageHandle = Selector.GetHandle("timeIsUpMessage");
		static readonly IntPtr selSetTimeIsUpMessage_Handle = Selector.GetHandle("setTimeIsUpMessage:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string TimeIsUpMessage {
			[Export ("timeIsUpMessage")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle copies the native string into a new managed string. A
					// zero pointer gives null.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selTimeIsUpMessageHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTimeIsUpMessageHandle));
				}
			}
			[Export ("setTimeIsUpMessage:")]
			set {
				// Null is rejected before any native string is created.
				if (value == null)
					throw new ArgumentNullException ("value");
				// CreateNative allocates a native NSString for the duration of the call, and
				// ReleaseNative drops this wrapper's reference after the send. A native receiver
				// that keeps the message must retain or copy it itself.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTimeIsUpMessage_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTimeIsUpMessage_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		static readonly IntPtr selTimerFontHandle = Selector.GetHandle("timerFont");
		static readonly IntPtr selSetTimerFont_Handle = Selector.GetHandle("setTimerFont:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSFont TimerFont {
			[Export ("timerFont")]
			get { 
				NSFont ret;
				if (IsDirectBinding) {
					// The generic form of GetNSObject returns the result typed as NSFont, so no
					// cast is needed at the call site.
					ret = Runtime.GetNSObject<NSFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selTimerFontHandle));
				} else {
					ret = Runtime.GetNSObject<NSFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTimerFontHandle));
				}
				return ret;
			}
			[Export ("setTimerFont:")]
			set { 
				// As with the other object setters, null throws instead of clearing the font.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTimerFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTimerFont_Handle, value.Handle);
				}
			}
		}

		static readonly IntPtr selTimerIsActiveHandle = Selector.GetHandle("timerIsActive");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool TimerIsActive {
			[Export ("timerIsActive")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selTimerIsActiveHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selTimerIsActiveHandle);
				}
			}
		}

		static readonly IntPtr selTimerPanelHandle = Selector.GetHandle("timerPanel");
		static readonly IntPtr selSetTimerPanel_Handle = Selector.GetHandle("setTimerPanel:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSPanel TimerPanel {
			[Export ("timerPanel")]
			get { 
				NSPanel ret;
				if (IsDirectBinding) {
					// The panel is wrapped the same way as the font. A native nil comes back as
					// null.
					ret = Runtime.GetNSObject<NSPanel> (Messaging.IntPtr_objc_msgSend (this.Handle, selTimerPanelHandle));
				} else {
					ret = Runtime.GetNSObject<NSPanel> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTimerPanelHandle));
				}
				return ret;
			}
			[Export ("setTimerPanel:")]
			set { 
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTimerPanel_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTimerPanel_Handle, value.Handle);
				}
			}
		}

		static readonly IntPtr selTimerTypeHandle = Selector.GetHandle("timerType");
		static readonly IntPtr selSetTimerType_Handle = Selector.GetHandle("setTimerType:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZTimerType TimerType {
			[Export ("timerType")]
			get {
				if (IsDirectBinding) {
					// The enum travels as a 32-bit unsigned integer in both directions. Casting a
					// native value that matches no QZTimerType member still succeeds and yields an
					// unnamed enum value.
					return (QZTimerType)Messaging.UInt32_objc_msgSend (this.Handle, selTimerTypeHandle);
				} else {
					return (QZTimerType)Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selTimerTypeHandle);
				}
			}
			[Export ("setTimerType:")]
			set {
				if (IsDirectBinding) {
					// The enum is cast to uint before sending, so any QZTimerType value, named or
					// not, is passed through unchanged.
					Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetTimerType_Handle, (uint)value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetTimerType_Handle, (uint)value);
				}
			}
		}

		static readonly IntPtr selTimerViewHandle = Selector.GetHandle("timerView");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSView TimerView {
			[Export ("timerView")]
			get { 
				NSView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSView> (Messaging.IntPtr_objc_msgSend (this.Handle, selTimerViewHandle));
				} else {
					ret = Runtime.GetNSObject<NSView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTimerViewHandle));
				}
				return ret;
			}
		}

		static readonly IntPtr selWillShowAlertWhenTimeIsUpHandle = Selector.GetHandle("willShowAlertWhenTimeIsUp");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool WillShowAlertWhenTimeIsUp {
			[Export ("willShowAlertWhenTimeIsUp")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selWillShowAlertWhenTimeIsUpHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selWillShowAlertWhenTimeIsUpHandle);
				}
			}
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZTimer");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public QZTimer () : base (NSObjectFlag.Empty)
		{
			// Comparing the runtime type's assembly with Messaging.this_assembly decides, for the
			// object's whole lifetime, whether messages go to Handle or to SuperHandle. This must
			// be set before the init send below uses it.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor with NSObjectFlag.Empty prepares the native object without
				// sending init. Init is sent here, and InitializeHandle adopts the pointer init
				// returns as this object's handle, since init may return a different object than
				// the one allocated.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected QZTimer (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal QZTimer (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
	}
}
