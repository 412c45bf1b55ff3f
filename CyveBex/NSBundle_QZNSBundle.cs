/*
 * Wraps Objective-C methods on NSBundle as C# extension methods. Each method sends one selector
 * through objc_msgSend and turns the native result into a managed NSBundle, string or
 * NSMutableArray. They all follow the same path: reject null arguments, convert each string
 * argument to a native NSString, send the message, convert the result, then release the native
 * strings. Selector handles and the NSBundle class handle are looked up once in static fields that
 * every method shares. Most methods send to the class object and ignore the receiver, while two of
 * the nib methods send to This.Handle instead.
 */
using System;
using ObjCRuntime;
using Foundation;
using AppKit;

namespace CyveBex
{
	/// <summary>
	/// Because the methods take a this-parameter, they are called as bundle.Method(...). For the
	/// methods that send to class_ptr, the receiver only picks the extension and is never read, so
	/// it may be null.
	/// </summary>
	public static class NSBundle_QZNSBundle
	{
        /// <summary>Returns the bundle instance of the nominated framework.</summary>
        /// <param name="frameworkName">Framework name</param>
		[Export ("frameworkBundleWithName:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSBundle FrameworkBundleWithName (this NSBundle This, 
			string frameworkName)
		{
			// The null checks run before any native string is created, so a throw here leaves
			// nothing to release.
			if (frameworkName == null)
				throw new ArgumentNullException ("frameworkName");

			// CreateNative returns a native NSString handle that this method owns. It has to stay
			// alive until the message send returns, which is why it is released only after the
			// call.
			IntPtr arg0 = NSString.CreateNative (frameworkName);
			// The message goes to class_ptr, not This.Handle, so the result is the same whichever
			// NSBundle instance the call is made on.
			NSBundle ret = Runtime.GetNSObject<NSBundle> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selFrameworkBundleWithName_Handle, arg0));
			// This release matches the CreateNative above and runs only after GetNSObject has
			// wrapped the result; without it every call would leave a native string behind.
			NSString.ReleaseNative (arg0);
			return ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selFrameworkBundleWithName_ = "frameworkBundleWithName:";
		/// <summary>
		/// The handle is resolved once when the type is initialized and reused by every call, so no
		/// call looks the selector up by name.
		/// </summary>
		static readonly IntPtr selFrameworkBundleWithName_Handle = Selector.GetHandle ("frameworkBundleWithName:");

        /// <summary>Returns the bundle that contains the class of <paramref name="anObject" />.</summary>
        /// <param name="anObject">an object whose class belongs to a bundle</param>
		[Export ("bundleContainingClassOfInstance:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSBundle BundleContainingClassOfInstance (this NSBundle This, NSObject anObject)
		{
			// The object is passed by its existing Handle, so unlike string arguments nothing is
			// allocated here or released afterwards.
			if (anObject == null)
				throw new ArgumentNullException ("anObject");

			return Runtime.GetNSObject<NSBundle> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selBundleContainingClassOfInstance_Handle, anObject.Handle));
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBundleContainingClassOfInstance_ = "bundleContainingClassOfInstance:";
		static readonly IntPtr selBundleContainingClassOfInstance_Handle = Selector.GetHandle ("bundleContainingClassOfInstance:");

        /// <summary>Returns the path of the bundle associated with the identifier string.</summary>
        /// <param name="identifier">string that identifies a bundle</param>
		[Export ("bundlePathForIdentifier:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string BundlePathForIdentifier (this NSBundle This, string identifier)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");

			IntPtr arg0 = NSString.CreateNative (identifier);
			// FromHandle turns the returned NSString into a managed string before arg0 is released
			// on the next line.
			string ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selBundlePathForIdentifier_Handle, arg0));
			NSString.ReleaseNative (arg0);
			return ret;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBundlePathForIdentifier_ = "bundlePathForIdentifier:";
		static readonly IntPtr selBundlePathForIdentifier_Handle = Selector.GetHandle ("bundlePathForIdentifier:");

        /// <summary>Returns the full path of the specified resource in the named framework bundle</summary>
        /// <param name="resourceName">name of a resource</param>
        /// <param name="frameworkName">Framework name</param>
		[Export ("pathForResource:inFramework:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string PathForResource (this NSBundle This, string resourceName, string frameworkName)
		{
			if (resourceName == null)
				throw new ArgumentNullException ("resourceName");
			if (frameworkName == null)
				throw new ArgumentNullException ("frameworkName");

			// The two native strings line up with the pathForResource: and inFramework: parts of
			// the selector. Both are released only after the send and the result conversion.
			IntPtr arg0 = NSString.CreateNative (resourceName);
			IntPtr arg1 = NSString.CreateNative (frameworkName);
			string ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, selPathForResource_InFramework_Handle, arg0, arg1));
			NSString.ReleaseNative (arg0);
			NSString.ReleaseNative (arg1);
			return ret;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPathForResource_InFramework_ = "pathForResource:inFramework:";
		static readonly IntPtr selPathForResource_InFramework_Handle = Selector.GetHandle ("pathForResource:inFramework:");

        /// <summary>returns the full path of the indicated resource of type <paramref name="type" /> in the named framework bundle</summary>
        /// <param name="resourceName">name of a resource</param>
        /// <param name="type">type of the resource</param>
        /// <param name="frameworkName">Framework name</param>
		[Export ("pathForResource:ofType:inFramework:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string PathForResource (this NSBundle This, string resourceName, string type, string frameworkName)
		{
			if (resourceName == null)
				throw new ArgumentNullException ("resourceName");
			if (type == null)
				throw new ArgumentNullException ("type");
			if (frameworkName == null)
				throw new ArgumentNullException ("frameworkName");

			// The three handles map in order to pathForResource:, ofType: and inFramework:.
			// Swapping arg0 and arg1 would send the type as the resource name.
			IntPtr arg0 = NSString.CreateNative (resourceName);
			IntPtr arg1 = NSString.CreateNative (type);
			IntPtr arg2 = NSString.CreateNative (frameworkName);
			string ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (class_ptr, selPathForResource_OfType_InFramework_Handle, arg0, arg1, arg2));
			NSString.ReleaseNative (arg0);
			NSString.ReleaseNative (arg1);
			NSString.ReleaseNative (arg2);
			return ret;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPathForResource_OfType_InFramework_ = "pathForResource:ofType:inFramework:";
		static readonly IntPtr selPathForResource_OfType_InFramework_Handle = Selector.GetHandle ("pathForResource:ofType:inFramework:");

        /// <summary>Returns the full path of the named AppleScript file.</summary>
        /// <param name="scriptName">name of an AppleScript script</param>
		[Export ("pathOfAppleScriptNamed:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string PathOfAppleScriptNamed (this NSBundle This, string scriptName)
		{
			if (scriptName == null)
				throw new ArgumentNullException ("scriptName");

			IntPtr arg0 = NSString.CreateNative (scriptName);
			string ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, selPathOfAppleScriptNamed_Handle, arg0));
			NSString.ReleaseNative (arg0);
			return ret;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPathOfAppleScriptNamed_ = "pathOfAppleScriptNamed:";
		static readonly IntPtr selPathOfAppleScriptNamed_Handle = Selector.GetHandle ("pathOfAppleScriptNamed:");

        /// <summary>Returns the top-level objects of the named class nib.</summary>
        /// <param name="name">name of a nib file</param>
        /// <param name="ownerObj">owner object of nib file</param>
		[Export ("topLevelNibObjectsForLoadedClassNibNamed:ownedBy:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMutableArray TopLevelNibObjectsForLoadedClassNibNamed (this NSBundle This, 
			string name,
			NSObject ownerObj)
		{
			// Both the name and the owner are required. The owner goes by its handle and is not
			// released by this method.
			if (name == null)
				throw new ArgumentNullException ("name");
			if (ownerObj == null)
				throw new ArgumentNullException ("ownerObj");

			IntPtr arg0 = NSString.CreateNative (name);
			// This call sends to class_ptr like the single-argument methods, unlike the two nib
			// methods that follow.
			NSMutableArray ret = Runtime.GetNSObject<NSMutableArray> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, selTopLevelNibObjectsForLoadedClassNibNamed_OwnedBy_Handle, arg0, ownerObj.Handle));
			NSString.ReleaseNative (arg0);
			return ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTopLevelNibObjectsForLoadedClassNibNamed_OwnedBy_ = "topLevelNibObjectsForLoadedClassNibNamed:ownedBy:";
		static readonly IntPtr selTopLevelNibObjectsForLoadedClassNibNamed_OwnedBy_Handle = Selector.GetHandle ("topLevelNibObjectsForLoadedClassNibNamed:ownedBy:");

        /// <summary>Returns the top-level objects of the named nib in the given framework.</summary>
        /// <param name="frameworkName">name of the framework</param>
        /// <param name="name">name of a nib file</param>
        /// <param name="ownerObj">owner object of nib file</param>
		[Export ("topLevelNibObjectsForLoadedFramework:nibNamed:ownedBy:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMutableArray TopLevelNibObjectsForLoadedFramework (this NSBundle This, string frameworkName, 
			string name, 
			NSObject ownerObj)
		{
			if (frameworkName == null)
				throw new ArgumentNullException ("frameworkName");
			if (name == null)
				throw new ArgumentNullException ("name");
			if (ownerObj == null)
				throw new ArgumentNullException ("ownerObj");

			IntPtr arg0 = NSString.CreateNative (frameworkName);
			IntPtr arg1 = NSString.CreateNative (name);
			// This call is sent to This.Handle, so the receiver must be a non-null NSBundle; a
			// null This throws NullReferenceException when Handle is read. The arguments go in
			// selector order: frameworkName, name, ownerObj.
			NSMutableArray ret = Runtime.GetNSObject<NSMutableArray> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, selTopLevelNibObjectsForLoadedFramework_NibNamed_OwnedBy_Handle, arg0, arg1, ownerObj.Handle));
			NSString.ReleaseNative (arg0);
			NSString.ReleaseNative (arg1);
			return ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTopLevelNibObjectsForLoadedFramework_NibNamed_OwnedBy_ = "topLevelNibObjectsForLoadedFramework:nibNamed:ownedBy:";
		static readonly IntPtr selTopLevelNibObjectsForLoadedFramework_NibNamed_OwnedBy_Handle = Selector.GetHandle ("topLevelNibObjectsForLoadedFramework:nibNamed:ownedBy:");

        /// <summary>Returns the top-level objects of the named nib file.</summary>
        /// <param name="name">name of a nib file</param>
        /// <param name="ownerObj">owner object of nib file</param>
		[Export ("topLevelNibObjectsForLoadedNibNamed:ownedBy:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMutableArray TopLevelNibObjectsForLoadedNibNamed (this NSBundle This, 
			string name, 
			NSObject ownerObj)
		{
			if (name == null)
				throw new ArgumentNullException ("name");
			if (ownerObj == null)
				throw new ArgumentNullException ("ownerObj");

			IntPtr arg0 = NSString.CreateNative (name);
			// Like the framework variant, this is sent to the receiving instance rather than the
			// class, so the bundle it is called on matters.
			NSMutableArray ret = Runtime.GetNSObject<NSMutableArray> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, selTopLevelNibObjectsForLoadedNibNamed_OwnedBy_Handle, arg0, ownerObj.Handle));
			NSString.ReleaseNative (arg0);
			return ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTopLevelNibObjectsForLoadedNibNamed_OwnedBy_ = "topLevelNibObjectsForLoadedNibNamed:ownedBy:";
		static readonly IntPtr selTopLevelNibObjectsForLoadedNibNamed_OwnedBy_Handle = Selector.GetHandle ("topLevelNibObjectsForLoadedNibNamed:ownedBy:");

		/// <summary>
		/// This class handle is shared by every method that messages the NSBundle class. Static
		/// readonly fields are set in textual order during type initialization, before any method
		/// body runs, so declaring it after the methods is harmless.
		/// </summary>
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSBundle");
	} /* class NSBundle_QZNSBundle */
}
