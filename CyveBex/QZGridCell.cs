/*
 * Exposes the Objective-C class QZGridCell to C# as an NSObject subclass. Each constructor, method
 * and property accessor becomes one Objective-C message carrying the matching selector. The
 * selector handles and the class handle are looked up once into static fields and reused on later
 * calls. Each instance sets IsDirectBinding when it is constructed, and every member branches on
 * it. When it is true, the message goes straight to Handle. When it is false, the message goes
 * through SuperHandle, so the QZGridCell implementation is reached even from a managed subclass
 * declared elsewhere.
 */
using System;
using Foundation;
using ObjCRuntime;
using AppKit;
using System.ComponentModel;

namespace CyveBex
{
	/// <summary>
	/// The second argument marks the type as a wrapper around a native class that already exists.
	/// The runtime therefore binds to the native QZGridCell instead of registering a new class
	/// built from this C# definition.
	/// </summary>
	[Register("QZGridCell", true)]
	public class QZGridCell : NSObject
	{
		/// <summary>
		/// These are the selector names as strings; selInitWithTag_ is also passed to
		/// InitializeHandle by the tag constructor. Each string must stay identical to the literal
		/// in the matching GetHandle call below, because the two are written separately.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBounds = "bounds";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDraw = "draw";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selFrame = "frame";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selImage = "image";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selInitWithTag_ = "initWithTag:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsSelected = "isSelected";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selOpacityLevel = "opacityLevel";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selOrigin = "origin";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetFrame_ = "setFrame:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetImage_ = "setImage:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetOpacityLevel_ = "setOpacityLevel:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetOrigin_ = "setOrigin:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetSelected_ = "setSelected:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetSize_ = "setSize:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetTag_ = "setTag:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetTitle_ = "setTitle:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSize = "size";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTag = "tag";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTitle = "title";

		/// <summary>
		/// Native selector handles are resolved once, when the type is initialized. Every message
		/// below uses them instead of looking the name up per call, except the parameterless
		/// constructor, which resolves init on each construction.
		/// </summary>
		static readonly IntPtr selBoundsHandle = Selector.GetHandle ("bounds");
		static readonly IntPtr selDrawHandle = Selector.GetHandle ("draw");
		static readonly IntPtr selFrameHandle = Selector.GetHandle ("frame");
		static readonly IntPtr selImageHandle = Selector.GetHandle ("image");
		static readonly IntPtr selInitWithTag_Handle = Selector.GetHandle ("initWithTag:");
		static readonly IntPtr selIsSelectedHandle = Selector.GetHandle ("isSelected");
		static readonly IntPtr selOpacityLevelHandle = Selector.GetHandle ("opacityLevel");
		static readonly IntPtr selOriginHandle = Selector.GetHandle ("origin");
		static readonly IntPtr selSetFrame_Handle = Selector.GetHandle ("setFrame:");
		static readonly IntPtr selSetImage_Handle = Selector.GetHandle ("setImage:");
		static readonly IntPtr selSetOpacityLevel_Handle = Selector.GetHandle ("setOpacityLevel:");
		static readonly IntPtr selSetOrigin_Handle = Selector.GetHandle ("setOrigin:");
		static readonly IntPtr selSetSelected_Handle = Selector.GetHandle ("setSelected:");
		static readonly IntPtr selSetSize_Handle = Selector.GetHandle ("setSize:");
		static readonly IntPtr selSetTag_Handle = Selector.GetHandle ("setTag:");
		static readonly IntPtr selSetTitle_Handle = Selector.GetHandle ("setTitle:");
		static readonly IntPtr selSizeHandle = Selector.GetHandle ("size");
		static readonly IntPtr selTagHandle = Selector.GetHandle ("tag");
		static readonly IntPtr selTitleHandle = Selector.GetHandle ("title");

		/// <summary>
		/// Handle of the native class, found by name the first time the type is used. ClassHandle
		/// returns it, so the runtime knows which Objective-C class this wrapper stands for.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZGridCell");

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		#region Constructors 

		/// <summary>
		/// Creates a native instance with init. Passing NSObjectFlag.Empty to the base keeps the
		/// base from creating a native object, so the handle returned by init becomes this
		/// wrapper's handle through InitializeHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZGridCell () : base (NSObjectFlag.Empty)
		{
			// True when the object's actual type comes from the assembly recorded in
			// Messaging.this_assembly. A subclass declared in another assembly gets false, and
			// every member below reads this flag to choose between msgSend and msgSendSuper.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Sending init through SuperHandle runs the QZGridCell initializer on this object,
				// even though its native class is the one registered for the subclass.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that set up the native object themselves. It only records the binding
		/// flag and sends no init.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZGridCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native instance that already exists, identified by its handle. No native
		/// initializer runs; only the binding flag is set.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZGridCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Initializes the native object with initWithTag:, passing aTag as a native-width integer.
		/// Apart from the selector and the argument, it follows the same path as the parameterless
		/// constructor.
		/// </summary>
		[Export("initWithTag:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZGridCell (nint aTag) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_nint (this.Handle, selInitWithTag_Handle, aTag), selInitWithTag_);
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_nint (this.SuperHandle, selInitWithTag_Handle, aTag), selInitWithTag_);
			}
		}
		
		#endregion
		
		/// <summary>
		/// Sends draw with no arguments. Because the method is virtual, a managed override can
		/// replace it, and calling base from that override reaches the native implementation
		/// through SuperHandle.
		/// </summary>
		[Export("draw")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Draw()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selDrawHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selDrawHandle);
			}
		}
		
		/// <summary>
		/// This is the only way to change OpacityLevel from C#, since that property has a getter
		/// only. The level is sent as a 32-bit float.
		/// </summary>
		[Export("setOpacityLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetOpacityLevel(float level) 
		{ 
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_float (this.Handle, selSetOpacityLevel_Handle, level);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOpacityLevel_Handle, level);
			}
		}
		

		#region Properties
		/// <summary>
		/// Read-only rectangle. The stret helpers hand the struct back through the out parameter
		/// ret instead of through a return value.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CoreGraphics.CGRect Bounds {
			[Export("bounds")]
			get {
				CoreGraphics.CGRect ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						ApiDefinitions.Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, selBoundsHandle);
					} else {
						ApiDefinitions.Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, selBoundsHandle);
					}
				} else if (IntPtr.Size == 8) {
					ApiDefinitions.Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, selBoundsHandle);
				} else {
					ApiDefinitions.Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, selBoundsHandle);
				}
				return ret;
			}
		}
		
		/// <summary>
		/// Read through the same out-parameter helpers as Bounds, and written with setFrame:, which
		/// passes the whole CGRect by value in a single message.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CoreGraphics.CGRect Frame {
			[Export("frame")]
			get {
				CoreGraphics.CGRect ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						ApiDefinitions.Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, selFrameHandle);
					} else {
						ApiDefinitions.Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, selFrameHandle);
					}
				} else if (IntPtr.Size == 8) {
					ApiDefinitions.Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, selFrameHandle);
				} else {
					ApiDefinitions.Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, selFrameHandle);
				}
				return ret;
			}
			[Export("setFrame:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_CGRect (this.Handle, selSetFrame_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, selSetFrame_Handle, value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual AppKit.NSImage Image {
			[Export("image", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					// Runtime.GetNSObject turns the returned handle into a managed NSImage,
					// reusing the wrapper already registered for that handle where there is one.
					return Runtime.GetNSObject<AppKit.NSImage> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selImageHandle));
				}
				return Runtime.GetNSObject<AppKit.NSImage> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selImageHandle));
			}
			[Export("setImage:", ArgumentSemantic.Retain)]
			set {
				// A null value throws ArgumentNullException before any message is sent, so the
				// native object is left unchanged. For any other value, only value.Handle crosses
				// to the native side.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetImage_Handle, value.Handle);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetImage_Handle, value.Handle);
				}
			}
		}
		
		/// <summary>
		/// Read-only float; writes go through SetOpacityLevel instead.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float OpacityLevel {
			[Export("opacityLevel")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.float_objc_msgSend (this.Handle, selOpacityLevelHandle);
				}
				return ApiDefinitions.Messaging.float_objc_msgSendSuper (this.SuperHandle, selOpacityLevelHandle);
			}
		}
		
		/// <summary>
		/// The point is passed and returned by value. Assign semantics mean no object ownership is
		/// involved in either direction.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CoreGraphics.CGPoint Origin {
			[Export("origin", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.CGPoint_objc_msgSend (this.Handle, selOriginHandle);
				}
				return ApiDefinitions.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, selOriginHandle);
			}
			[Export("setOrigin:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_CGPoint (this.Handle, selSetOrigin_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, selSetOrigin_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The managed name differs from the selectors: a read sends isSelected, and a write sends
		/// setSelected:.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Selected {
			[Export("isSelected")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsSelectedHandle);
				}
				return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSelectedHandle);
			}
			[Export("setSelected:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetSelected_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetSelected_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Like Origin, the size is passed and returned by value, with no ownership involved.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CoreGraphics.CGSize Size {
			[Export("size", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.CGSize_objc_msgSend (this.Handle, selSizeHandle);
				}
				return ApiDefinitions.Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, selSizeHandle);
			}
			[Export("setSize:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_CGSize (this.Handle, selSetSize_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_CGSize (this.SuperHandle, selSetSize_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// nint follows the process pointer width, so the tag is 32 bits in a 32-bit process and 64
		/// bits in a 64-bit one. The tag constructor accepts the same type.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Tag {
			[Export("tag")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nint_objc_msgSend (this.Handle, selTagHandle);
				}
				return ApiDefinitions.Messaging.nint_objc_msgSendSuper (this.SuperHandle, selTagHandle);
			}
			[Export("setTag:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_nint (this.Handle, selSetTag_Handle, value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetTag_Handle, value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Title {
			[Export("title")]
			get {
				if (IsDirectBinding) {
					// The returned NSString handle is converted into a managed string.
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selTitleHandle));
				}
				return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTitleHandle));
			}
			[Export("setTitle:")]
			set {
				// Null is rejected before any native string is created, so nothing needs to be
				// released on this path.
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary native NSString carries the text for the call. This method creates
				// it and releases it after the send, so each assignment balances its own
				// allocation.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTitle_Handle, nsvalue);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTitle_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}		
		}
		#endregion
	}
}
