/*
 * Wraps the native QZWebService object so managed code can configure a web service and invoke
 * named service methods with dictionary parameters. Two initializers report success as a bool: one
 * takes a domain name, and the other takes a URL, a namespace and a base header. Nothing in this
 * class enforces calling either initializer before CallWebServiceMethod. Each call converts
 * strings into temporary native NSStrings or an NSArray and sends one Objective-C message via
 * objc_msgSend or objc_msgSendSuper according to IsDirectBinding. It captures the result and only
 * then releases the temporaries. Results come back as NSDictionary wrappers or bools.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[Register ("QZWebService", true)]
	public class QZWebService : NSObject
	{
		/// <summary>
		/// Returns the native QZWebService class handle, resolved once into class_ptr.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		[Export ("init")]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZWebService () : base (NSObjectFlag.Empty)
		{
			// Decides dispatch for every later call. Direct objc_msgSend is used when the runtime
			// type is declared in the same assembly as ApiDefinitions.Messaging, and
			// objc_msgSendSuper on SuperHandle is used for subclasses declared elsewhere.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle adopts the pointer that init returns as this object's handle.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Constructs without sending any native initializer; only IsDirectBinding is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected QZWebService (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native QZWebService pointer without initializing it again.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal QZWebService (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[Export ("callWebServiceMethod:withParameters:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary CallWebServiceMethod (string methodName, NSDictionary parameters) {
			if (methodName == null)
				throw new ArgumentNullException ("methodName");
			if (parameters == null)
				throw new ArgumentNullException ("parameters");
			// methodName lives as a native NSString only until the release below. parameters is
			// passed by its existing handle rather than converted.
			var nsstring_methodName = NSString.CreateNative (methodName);
			NSDictionary __ret;
			if (IsDirectBinding) {
				// Runtime.GetNSObject<NSDictionary> yields null when the native method returns
				// nil, so callers have to handle a null result as well as an empty dictionary.
				__ret = Runtime.GetNSObject<NSDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selCallWebServiceMethod_WithParameters_Handle, nsstring_methodName, parameters == null ? IntPtr.Zero : parameters.Handle));
			} else {
				__ret = Runtime.GetNSObject<NSDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selCallWebServiceMethod_WithParameters_Handle, nsstring_methodName, parameters == null ? IntPtr.Zero : parameters.Handle));
			}
			// Released only after __ret is assigned, so the native string outlives the send that
			// uses it.
			NSString.ReleaseNative (nsstring_methodName);
			return __ret;
		}

		[Export ("callWebServiceMethod:withParameters:parameterOrder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary CallWebServiceMethod (string methodName, NSDictionary parameters, string[] order) {
			if (methodName == null)
				throw new ArgumentNullException ("methodName");
			if (parameters == null)
				throw new ArgumentNullException ("parameters");
			if (order == null)
				throw new ArgumentNullException ("order");
			var nsstring_methodName = NSString.CreateNative (methodName);
			// order is turned into a native array of strings in the same sequence; for example, {
			// "id", "name" } arrives as a two-element NSArray. An empty array passes the null
			// check and is sent as is.
			var nsa_order = NSArray.FromStrings (order);
			NSDictionary __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NSDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selCallWebServiceMethod_WithParameters_ParameterOrder_Handle, nsstring_methodName, parameters == null ? IntPtr.Zero : parameters.Handle, nsa_order == null ? IntPtr.Zero : nsa_order.Handle));
			} else {
				__ret = Runtime.GetNSObject<NSDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selCallWebServiceMethod_WithParameters_ParameterOrder_Handle, nsstring_methodName, parameters == null ? IntPtr.Zero : parameters.Handle, nsa_order == null ? IntPtr.Zero : nsa_order.Handle));
			}
			NSString.ReleaseNative (nsstring_methodName);
			// Disposing drops this wrapper's hold on the array, once the result has been captured.
			nsa_order.Dispose ();
			return __ret;
		}

		[Export ("initializeOnlineWebServiceFromConfigFileDomainName:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool InitializeOnlineWebServiceFromConfigFileDomainName (string domainName) {
			if (domainName == null)
				throw new ArgumentNullException ("domainName");
			var nsstring_domainName = NSString.CreateNative (domainName);
			bool __ret;
			if (IsDirectBinding) {
				// The native BOOL result is returned unchanged. False is the only failure signal,
				// since no exception is raised here for it.
				__ret = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selInitializeOnlineWebServiceFromConfigFileDomainName_Handle, nsstring_domainName);
			} else {
				__ret = ApiDefinitions.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitializeOnlineWebServiceFromConfigFileDomainName_Handle, nsstring_domainName);
			}
			NSString.ReleaseNative (nsstring_domainName);
			return __ret;
		}

		[Export ("initializeOnlineWebSurviceURL:webServiceNameSpace:baseHeader:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool InitializeOnlineWebSurviceURL (NSUrl wsURL, string wsNameSpace, string wsBaseHeader) {
			if (wsURL == null)
				throw new ArgumentNullException ("wsURL");
			if (wsNameSpace == null)
				throw new ArgumentNullException ("wsNameSpace");
			if (wsBaseHeader == null)
				throw new ArgumentNullException ("wsBaseHeader");
			// Both strings become native NSStrings before the send and are released after it,
			// while wsURL is passed by its existing handle.
			var nsstring_wsNameSpace = NSString.CreateNative (wsNameSpace);
			var nsstring_wsBaseHeader = NSString.CreateNative (wsBaseHeader);
			bool __ret;
			if (IsDirectBinding) {
				__ret = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitializeOnlineWebSurviceURL_WebServiceNameSpace_BaseHeader_Handle, wsURL == null ? IntPtr.Zero : wsURL.Handle, nsstring_wsNameSpace, nsstring_wsBaseHeader);
			} else {
				__ret = ApiDefinitions.Messaging.bool_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitializeOnlineWebSurviceURL_WebServiceNameSpace_BaseHeader_Handle, wsURL == null ? IntPtr.Zero : wsURL.Handle, nsstring_wsNameSpace, nsstring_wsBaseHeader);
			}
			NSString.ReleaseNative (nsstring_wsNameSpace);
			NSString.ReleaseNative (nsstring_wsBaseHeader);
			return __ret;
		}
		#region Binding
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZWebService");

		/// <summary>
		/// Shared by all instances and resolved once when the type initializes. The const strings
		/// below repeat the same selector names.
		/// </summary>
		static readonly IntPtr selCallWebServiceMethod_WithParameters_Handle = Selector.GetHandle ("callWebServiceMethod:withParameters:");
		static readonly IntPtr selInitializeOnlineWebServiceFromConfigFileDomainName_Handle = Selector.GetHandle ("initializeOnlineWebServiceFromConfigFileDomainName:");
		static readonly IntPtr selCallWebServiceMethod_WithParameters_ParameterOrder_Handle = Selector.GetHandle ("callWebServiceMethod:withParameters:parameterOrder:");
		static readonly IntPtr selInitializeOnlineWebSurviceURL_WebServiceNameSpace_BaseHeader_Handle = Selector.GetHandle ("initializeOnlineWebSurviceURL:webServiceNameSpace:baseHeader:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selCallWebServiceMethod_WithParameters_ = "callWebServiceMethod:withParameters:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selInitializeOnlineWebServiceFromConfigFileDomainName_ = "initializeOnlineWebServiceFromConfigFileDomainName:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selCallWebServiceMethod_WithParameters_ParameterOrder_ = "callWebServiceMethod:withParameters:parameterOrder:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selInitializeOnlineWebSurviceURL_WebServiceNameSpace_BaseHeader_ = "initializeOnlineWebSurviceURL:webServiceNameSpace:baseHeader:";
		#endregion
	}
}
