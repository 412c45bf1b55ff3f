/*
 * Exposes a native Objective-C game controller class to C# by forwarding each constructor, method
 * and property to it through objc_msgSend. Selector handles and the class pointer are looked up
 * once in static fields and reused by every call. Each constructor sets IsDirectBinding first, and
 * that flag then decides for each instance call whether the message goes to the object itself or
 * to its superclass implementation. Strings are copied into temporary native strings that are
 * released right after the message returns. Native results are wrapped back into managed strings,
 * arrays, enums or objects. The static SharedInstance and GamesList members message the class
 * itself rather than an instance.
 */
#pragma warning disable 169

// Ignore "this is never assigned to, and will always have its default value" like: "_ivar_".
#pragma warning disable 649

// Ignore "Static variable in generic type" because it will work anyway.
#pragma warning disable 693

using System;
using System.ComponentModel;

using Foundation;
using AppKit;
using ObjCRuntime;
using CyveBex;
using WebKit;
using Messaging = ApiDefinitions.Messaging;

namespace CyveBex
{
	/// <summary>
	/// The true flag registers this type as a wrapper for the existing native class of that name,
	/// rather than asking the runtime to create a new native class for it.
	/// </summary>
	[Register("FlashGameController", true)]
	public class FlashGameController : NSWindowController, INSWindowDelegate, INativeObject, IDisposable
	{
		/// <summary>
		/// Selector names as compile-time constants, one per native message this type sends; a name
		/// ending in a colon takes exactly one argument. The handle fields below look up the same
		/// names.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBringGameToFront = "bringGameToFront";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selClosedIntro = "closedIntro";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDelegate = "delegate";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGameName = "gameName";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGameState = "gameState";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGameView = "gameView";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGamesList = "gamesList";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHandlePresenterRemoteCommand_ = "handlePresenterRemoteCommand:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHideGame = "hideGame";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsGameFinished = "isGameFinished";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsGameInitialized = "isGameInitialized";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsGameInitializing = "isGameInitializing";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsGamePlaying = "isGamePlaying";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsVisible = "isVisible";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selItemsToGet = "itemsToGet";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLoadGameNamed_ = "loadGameNamed:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selMaximizeGamePanel = "maximizeGamePanel";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParentWindow = "parentWindow";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParseFlashEventName_ = "parseFlashEventName:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selParseMessage_ = "parseMessage:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selQuitGame = "quitGame";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRestoreGamePanel = "restoreGamePanel";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSendMessage_ = "sendMessage:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetClosedIntro_ = "setClosedIntro:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetDelegate_ = "setDelegate:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetGameName_ = "setGameName:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetGameState_ = "setGameState:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetItemsToGet_ = "setItemsToGet:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetParentWindow_ = "setParentWindow:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetWaitStyle_ = "setWaitStyle:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetupGame_ = "setupGame:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSharedInstance = "sharedInstance";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowGameNamed_ = "showGameNamed:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selWaitStyle = "waitStyle";

		/// <summary>
		/// Selector handles are resolved once, when the type is initialized, so each call below
		/// passes a cached pointer instead of looking the name up again. Each member must send the
		/// handle matching its Export name, since a mismatched handle would invoke a different
		/// native method with different argument types.
		/// </summary>
		static readonly IntPtr selBringGameToFrontHandle = Selector.GetHandle ("bringGameToFront");
		static readonly IntPtr selClosedIntroHandle = Selector.GetHandle ("closedIntro");
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selGameNameHandle = Selector.GetHandle ("gameName");
		static readonly IntPtr selGameStateHandle = Selector.GetHandle ("gameState");
		static readonly IntPtr selGameViewHandle = Selector.GetHandle ("gameView");
		static readonly IntPtr selGamesListHandle = Selector.GetHandle ("gamesList");
		/// <summary>
		/// The trailing colon is part of the selector name and marks the single argument, here the
		/// command string.
		/// </summary>
		static readonly IntPtr selHandlePresenterRemoteCommand_Handle = Selector.GetHandle ("handlePresenterRemoteCommand:");
		static readonly IntPtr selHideGameHandle = Selector.GetHandle ("hideGame");
		static readonly IntPtr selIsGameFinishedHandle = Selector.GetHandle ("isGameFinished");
		static readonly IntPtr selIsGameInitializedHandle = Selector.GetHandle ("isGameInitialized");
		static readonly IntPtr selIsGameInitializingHandle = Selector.GetHandle ("isGameInitializing");
		static readonly IntPtr selIsGamePlayingHandle = Selector.GetHandle ("isGamePlaying");
		static readonly IntPtr selIsVisibleHandle = Selector.GetHandle ("isVisible");
		static readonly IntPtr selItemsToGetHandle = Selector.GetHandle ("itemsToGet");
		static readonly IntPtr selLoadGameNamed_Handle = Selector.GetHandle ("loadGameNamed:");
		static readonly IntPtr selMaximizeGamePanelHandle = Selector.GetHandle ("maximizeGamePanel");
		static readonly IntPtr selParentWindowHandle = Selector.GetHandle ("parentWindow");
		static readonly IntPtr selParseFlashEventName_Handle = Selector.GetHandle ("parseFlashEventName:");
		static readonly IntPtr selParseMessage_Handle = Selector.GetHandle ("parseMessage:");
		static readonly IntPtr selQuitGameHandle = Selector.GetHandle ("quitGame");
		static readonly IntPtr selRestoreGamePanelHandle = Selector.GetHandle ("restoreGamePanel");
		static readonly IntPtr selSendMessage_Handle = Selector.GetHandle ("sendMessage:");
		static readonly IntPtr selSetClosedIntro_Handle = Selector.GetHandle ("setClosedIntro:");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selSetGameName_Handle = Selector.GetHandle ("setGameName:");
		static readonly IntPtr selSetGameState_Handle = Selector.GetHandle ("setGameState:");
		static readonly IntPtr selSetItemsToGet_Handle = Selector.GetHandle ("setItemsToGet:");
		static readonly IntPtr selSetParentWindow_Handle = Selector.GetHandle ("setParentWindow:");
		static readonly IntPtr selSetWaitStyle_Handle = Selector.GetHandle ("setWaitStyle:");
		static readonly IntPtr selSetupGame_Handle = Selector.GetHandle ("setupGame:");
		static readonly IntPtr selSharedInstanceHandle = Selector.GetHandle ("sharedInstance");
		static readonly IntPtr selShowGameNamed_Handle = Selector.GetHandle ("showGameNamed:");
		static readonly IntPtr selWaitStyleHandle = Selector.GetHandle ("waitStyle");

		#pragma warning disable 414
		/// <summary>
		/// The native class pointer, looked up by name. It is the receiver for the class-level
		/// messages gamesList and sharedInstance, and it is the value ClassHandle reports.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("FlashGameController");
		#pragma warning restore 414

		/// <summary>
		/// Tells the runtime which native class backs this managed type, so wrappers and subclasses
		/// resolve to the class pointer above.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Creates a new native instance and initializes it with the plain init message.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public FlashGameController () : base (NSObjectFlag.Empty)
		{
			// True only when the object's runtime type is declared in the same assembly as
			// Messaging, meaning this class itself and not a subclass from another assembly. It
			// must be set before any message is sent, because every instance member branches on
			// it.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Sends init to the instance Handle refers to and adopts the pointer init returns
				// as this object's handle. In Objective-C, init may return a different object than
				// the receiver, so the result is kept rather than the original pointer.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a subclass, init goes to the superclass implementation through SuperHandle,
				// so a managed override of init in that subclass is not re-entered from here.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Initializes from an archive, as when the controller is loaded from an interface file;
		/// this is the designated initializer.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public FlashGameController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// coder.Handle is read without a null check, so a null coder throws
				// NullReferenceException before any message is sent.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// For subclasses that run their own native initialization. The body only records
		/// IsDirectBinding and sends no init message.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected FlashGameController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an already initialized native object by pointer, which is how the runtime builds a
		/// wrapper when a getter such as SharedInstance returns an object with no managed
		/// counterpart yet. No init is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal FlashGameController (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Sends bringGameToFront with no arguments and no result. Like every instance member, it
		/// uses objc_msgSend for a direct binding and objc_msgSendSuper for a subclass, so a
		/// subclass override calling base does not loop back into itself.
		/// </summary>
		[Export ("bringGameToFront")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void BringGameToFront ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selBringGameToFrontHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selBringGameToFrontHandle);
			}
		}

		/// <summary>
		/// Class-level call: the receiver is class_ptr, not an instance, so no object is needed and
		/// there is no IsDirectBinding branch. The returned native array becomes a managed array of
		/// NSObject wrappers, and callers test the element types themselves.
		/// </summary>
		[Export ("gamesList")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSObject[] GamesList ()
		{
			return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (class_ptr, selGamesListHandle));
		}

		/// <summary>
		/// Passes a command string to the native handler and returns its BOOL result.
		/// </summary>
		[Export ("handlePresenterRemoteCommand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HandlePresenterRemoteCommand (string aCommand)
		{
			// Null is rejected before a native string is created, so nothing is allocated for a
			// call that cannot proceed.
			if (aCommand == null)
				throw new ArgumentNullException ("aCommand");
			// CreateNative allocates a native NSString copy owned by this method, which must be
			// released after the message whichever branch sends it.
			IntPtr nsString = NSString.CreateNative (aCommand);
			bool rv;
			if (IsDirectBinding) {
				rv = Messaging.bool_objc_msgSend_IntPtr (this.Handle, selHandlePresenterRemoteCommand_Handle, nsString);
			} else {
				rv = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selHandlePresenterRemoteCommand_Handle, nsString);
			}
			// Released only after the message returns, because the native side reads the string
			// during the call.
			NSString.ReleaseNative (nsString);
			return rv;
		}

		/// <summary>
		/// Sends hideGame with no arguments and returns nothing.
		/// </summary>
		[Export ("hideGame")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HideGame ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selHideGameHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selHideGameHandle);
			}
		}

		/// <summary>
		/// Asks the native controller to load the game with this name and returns its BOOL answer.
		/// The name goes through the same create, send and release sequence as the command in
		/// HandlePresenterRemoteCommand.
		/// </summary>
		[Export ("loadGameNamed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool LoadGameNamed (string desiredGame)
		{
			if (desiredGame == null)
				throw new ArgumentNullException ("desiredGame");
			IntPtr nsString = NSString.CreateNative (desiredGame);
			bool rv;
			if (IsDirectBinding) {
				rv = Messaging.bool_objc_msgSend_IntPtr (this.Handle, selLoadGameNamed_Handle, nsString);
			} else {
				rv = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selLoadGameNamed_Handle, nsString);
			}
			NSString.ReleaseNative (nsString);
			return rv;
		}

		/// <summary>
		/// Sends maximizeGamePanel; RestoreGamePanel below sends the paired message and has the
		/// same shape.
		/// </summary>
		[Export ("maximizeGamePanel")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MaximizeGamePanel ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selMaximizeGamePanelHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selMaximizeGamePanelHandle);
			}
		}

		/// <summary>
		/// Maps an event name string to a command type. The native method returns a 32-bit unsigned
		/// value, which is cast straight to QZFlashCommandType.
		/// </summary>
		[Export ("parseFlashEventName:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZFlashCommandType ParseFlashEventName (string eventName)
		{
			if (eventName == null)
				throw new ArgumentNullException ("eventName");
			IntPtr nsString = NSString.CreateNative (eventName);
			QZFlashCommandType rv;
			if (IsDirectBinding) {
				// C# casts do not check the value against the enum's members. For example, a
				// native result of 7 comes back as (QZFlashCommandType)7 even if no member has
				// that value.
				rv = (QZFlashCommandType) Messaging.UInt32_objc_msgSend_IntPtr (this.Handle, selParseFlashEventName_Handle, nsString);
			} else {
				rv = (QZFlashCommandType) Messaging.UInt32_objc_msgSendSuper_IntPtr (this.SuperHandle, selParseFlashEventName_Handle, nsString);
			}
			NSString.ReleaseNative (nsString);
			return rv;
		}

		/// <summary>
		/// Hands the message string to the native parser and wraps the returned dictionary pointer
		/// as an NSMutableDictionary.
		/// </summary>
		[Export ("parseMessage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSMutableDictionary ParseMessage (string someMessage)
		{
			if (someMessage == null)
				throw new ArgumentNullException ("someMessage");
			IntPtr nsString = NSString.CreateNative (someMessage);
			NSMutableDictionary rv;
			if (IsDirectBinding) {
				// Runtime.GetNSObject reuses an existing managed wrapper for this pointer if there
				// is one and otherwise creates one. Repeated calls that return the same native
				// dictionary therefore yield the same managed object.
				rv =  Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selParseMessage_Handle, nsString));
			} else {
				rv =  Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selParseMessage_Handle, nsString));
			}
			NSString.ReleaseNative (nsString);
			return rv;
		}

		/// <summary>
		/// Sends quitGame with no arguments and no result.
		/// </summary>
		[Export ("quitGame")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void QuitGame ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selQuitGameHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selQuitGameHandle);
			}
		}

		/// <summary>
		/// Sends restoreGamePanel, the counterpart of maximizeGamePanel.
		/// </summary>
		[Export ("restoreGamePanel")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RestoreGamePanel ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRestoreGamePanelHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRestoreGamePanelHandle);
			}
		}

		/// <summary>
		/// Forwards a string to the native object. Unlike the other string methods it returns
		/// nothing, so the temporary native string is released as soon as the send completes.
		/// </summary>
		[Export ("sendMessage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SendMessage (string message)
		{
			if (message == null)
				throw new ArgumentNullException ("message");
			IntPtr nsString = NSString.CreateNative (message);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSendMessage_Handle, nsString);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSendMessage_Handle, nsString);
			}
			NSString.ReleaseNative (nsString);
		}

		/// <summary>
		/// Passes the dictionary's own native handle directly. No temporary object is created, so
		/// there is nothing to release afterwards, and the caller's spec object stays as it was.
		/// </summary>
		[Export ("setupGame:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetupGame (NSDictionary spec)
		{
			if (spec == null)
				throw new ArgumentNullException ("spec");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetupGame_Handle, spec.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetupGame_Handle, spec.Handle);
			}
		}

		/// <summary>
		/// Asks the native controller to show the titled game and returns its BOOL result, using
		/// the same temporary native string handling as LoadGameNamed.
		/// </summary>
		[Export ("showGameNamed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShowGameNamed (string gameTitle)
		{
			if (gameTitle == null)
				throw new ArgumentNullException ("gameTitle");
			IntPtr nsString = NSString.CreateNative (gameTitle);
			bool rv;
			if (IsDirectBinding) {
				rv = Messaging.bool_objc_msgSend_IntPtr (this.Handle, selShowGameNamed_Handle, nsString);
			} else {
				rv = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selShowGameNamed_Handle, nsString);
			}
			NSString.ReleaseNative (nsString);
			return rv;
		}

		/// <summary>
		/// A read-write BOOL backed by the closedIntro and setClosedIntro: messages. Nothing is
		/// cached on the managed side, so each read and each write is a separate native call.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ClosedIntro {
			[Export ("closedIntro")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selClosedIntroHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selClosedIntroHandle);
				}
			}
			[Export ("setClosedIntro:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetClosedIntro_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetClosedIntro_Handle, value);
				}
			}
		}

		/// <summary>
		/// The getter uses the non-generic Runtime.GetNSObject and returns a plain NSObject, so
		/// callers cast it to the delegate type they expect.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject Delegate {
			[Export ("delegate")]
			get {
				NSObject rv;
				if (IsDirectBinding) {
					rv = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					rv = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				return rv;
			}
			[Export ("setDelegate:")]
			set {
				// Null is rejected with ArgumentNullException before any message is sent, so this
				// setter cannot clear the delegate.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// The getter converts the returned native string into a managed string with
		/// NSString.FromHandle. The setter copies value into a temporary native string and releases
		/// it after the send, like the string methods above.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string GameName {
			[Export ("gameName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selGameNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGameNameHandle));
				}
			}
			[Export ("setGameName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr nsString = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetGameName_Handle, nsString);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetGameName_Handle, nsString);
				}
				NSString.ReleaseNative (nsString);
			}
		}

		/// <summary>
		/// The state travels as a 32-bit unsigned integer in both directions: the getter casts the
		/// native value to QZGameState, and the setter casts the enum to uint before sending.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZGameState GameState {
			[Export ("gameState")]
			get {
				if (IsDirectBinding) {
					return (QZGameState) Messaging.UInt32_objc_msgSend (this.Handle, selGameStateHandle);
				} else {
					return (QZGameState) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selGameStateHandle);
				}
			}
			[Export ("setGameState:")]
			set {
				if (IsDirectBinding) {
					// For example, a member whose numeric value is 3 is sent as 3u, and a later
					// read yields the member with value 3 if the native side stores it unchanged.
					Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetGameState_Handle, (uint) value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetGameState_Handle, (uint) value);
				}
			}
		}

		/// <summary>
		/// Read-only, because only the gameView getter is exported; the view can be obtained and
		/// used but not replaced from C#. The returned pointer is wrapped as a WebKit WebView.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual WebView GameView {
			[Export ("gameView")]
			get {
				WebView rv;
				if (IsDirectBinding) {
					rv = Runtime.GetNSObject<WebView> (Messaging.IntPtr_objc_msgSend (this.Handle, selGameViewHandle));
				} else {
					rv = Runtime.GetNSObject<WebView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGameViewHandle));
				}
				return rv;
			}
		}

		/// <summary>
		/// A read-only BOOL queried from the native object on every access. Two reads can disagree
		/// if the native state changes between them, so take one snapshot when several checks must
		/// agree.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsGameFinished {
			[Export ("isGameFinished")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsGameFinishedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsGameFinishedHandle);
				}
			}
		}

		/// <summary>
		/// Read-only, with one native isGameInitialized call per access.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsGameInitialized {
			[Export ("isGameInitialized")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsGameInitializedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsGameInitializedHandle);
				}
			}
		}

		/// <summary>
		/// Read-only, with one native isGameInitializing call per access.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsGameInitializing {
			[Export ("isGameInitializing")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsGameInitializingHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsGameInitializingHandle);
				}
			}
		}

		/// <summary>
		/// Read-only, with one native isGamePlaying call per access.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsGamePlaying {
			[Export ("isGamePlaying")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsGamePlayingHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsGamePlayingHandle);
				}
			}
		}

		/// <summary>
		/// Read-only visibility flag from isVisible, sent to this controller itself; there is no
		/// managed setter.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsVisible {
			[Export ("isVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsVisibleHandle);
				}
			}
		}

		/// <summary>
		/// The getter builds a new managed array from the native one on every read. Editing the
		/// returned array does not change the native list; assign a new array through the setter
		/// instead.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] ItemsToGet {
			[Export ("itemsToGet")]
			get {
				NSObject[] rv;
				if (IsDirectBinding) {
					rv = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selItemsToGetHandle));
				} else {
					rv = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selItemsToGetHandle));
				}
				return rv;
			}
			[Export ("setItemsToGet:")]
			set {
				// A null array is rejected; an empty managed array is allowed and becomes an empty
				// native array.
				if (value == null)
					throw new ArgumentNullException ("value");
				// FromNSObjects builds a new native array holding the elements' handles, so the
				// whole list can be passed as a single argument.
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetItemsToGet_Handle, nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetItemsToGet_Handle, nsa.Handle);
				}
				// Disposing releases the temporary wrapper's reference once the native setter has
				// returned, instead of leaving it to the finalizer.
				nsa.Dispose ();
			}
		}

		/// <summary>
		/// The getter wraps the returned pointer as an NSWindow. The setter passes value.Handle
		/// directly and rejects null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSWindow ParentWindow {
			[Export ("parentWindow")]
			get {
				NSWindow rv;
				if (IsDirectBinding) {
					rv = Runtime.GetNSObject<NSWindow> (Messaging.IntPtr_objc_msgSend (this.Handle, selParentWindowHandle));
				} else {
					rv = Runtime.GetNSObject<NSWindow> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selParentWindowHandle));
				}
				return rv;
			}
			[Export ("setParentWindow:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetParentWindow_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetParentWindow_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Class-level accessor sent to class_ptr. The returned pointer is mapped to its managed
		/// FlashGameController, reusing an existing wrapper when there is one and otherwise
		/// building one through the IntPtr constructor.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static FlashGameController SharedInstance {
			[Export ("sharedInstance")]
			get {
				return Runtime.GetNSObject<FlashGameController> (Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle));
			}
		}

		/// <summary>
		/// The same uint round trip as GameState, using QZGameWaitStyle: the setter sends
		/// (uint)value, and the getter casts whatever number comes back without a range check.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZGameWaitStyle WaitStyle {
			[Export ("waitStyle")]
			get {
				if (IsDirectBinding) {
					return (QZGameWaitStyle) Messaging.UInt32_objc_msgSend (this.Handle, selWaitStyleHandle);
				} else {
					return (QZGameWaitStyle) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selWaitStyleHandle);
				}
			}
			[Export ("setWaitStyle:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetWaitStyle_Handle, (uint) value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetWaitStyle_Handle, (uint) value);
				}
			}
		}
	}
}
