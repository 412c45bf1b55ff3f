using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
    // @protocol QZCollaborationPresenterProtocol
    [Protocol]
    [Register ("QZCollaborationPresenterProtocol", false)]
    [Model]
    public abstract class QZCollaborationPresenterProtocol : NSObject, IQZCollaborationPresenterProtocol
    {
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        protected QZCollaborationPresenterProtocol ()
            : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = false;
            InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected QZCollaborationPresenterProtocol (NSObjectFlag t)
            : base (t)
        {
            IsDirectBinding = false;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal QZCollaborationPresenterProtocol (IntPtr handle)
            : base (handle)
        {
            IsDirectBinding = false;
        }

    	// @optional -(NSString *)connectCollaborationClientController:(NSString *)appBundleID;
    	[Export ("connectCollaborationClientController:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    	public abstract string ConnectCollaborationClientController (string appBundleID);
    
    	// @optional -(NSDictionary *)collaborationClientConnected:(NSDictionary *)loginInfo;
    	[Export ("collaborationClientConnected:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    	public abstract NSDictionary CollaborationClientConnected (NSDictionary loginInfo);
    
    	// @optional -(NSDictionary *)collaborationClientReconnected:(NSDictionary *)loginInfo;
    	[Export ("collaborationClientReconnected:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    	public abstract NSDictionary CollaborationClientReconnected (NSDictionary loginInfo);
    
    	// @optional -(NSInteger)participantResponseFromCollaborationClient:(NSDictionary *)responseInfo;
    	[Export ("participantResponseFromCollaborationClient:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    	public abstract int ParticipantResponseFromCollaborationClient (NSDictionary responseInfo);
    
    	// @optional -(void)collaborationClientHelpRequestReceived:(NSDictionary *)clientHelpInfo;
    	[Export ("collaborationClientHelpRequestReceived:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    	public abstract void CollaborationClientHelpRequestReceived (NSDictionary clientHelpInfo);
    
    	// @optional -(void)annotationReceivedFromCollaborationClient:(NSDictionary *)annotationInfo;
    	[Export ("annotationReceivedFromCollaborationClient:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    	public abstract void AnnotationReceivedFromCollaborationClient (NSDictionary annotationInfo);
    }

    internal sealed class QZCollaborationPresenterProtocolWrapper : BaseWrapper, IQZCollaborationPresenterProtocol
    {
        [Preserve (Conditional = true)]
        public QZCollaborationPresenterProtocolWrapper (IntPtr handle, bool owns) 
            : base (handle, owns)
        {
        }
    
        // @optional -(NSString *)connectCollaborationClientController:(NSString *)appBundleID;
        [Export ("connectCollaborationClientController:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string ConnectCollaborationClientController (string appBundleID)
        {
            if (appBundleID == null)
                throw new ArgumentNullException ("appBundleID");
            var nsappBundleID = NSString.CreateNative (appBundleID);
            var __ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("connectCollaborationClientController:"), nsappBundleID));
            NSString.ReleaseNative (nsappBundleID);
            return __ret;
        }
    
        // @optional -(NSDictionary *)collaborationClientConnected:(NSDictionary *)loginInfo;
        [Export ("collaborationClientConnected:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public NSDictionary CollaborationClientConnected (NSDictionary loginInfo)
        {
            if (loginInfo == null)
                throw new ArgumentNullException ("loginInfo");
            return Runtime.GetNSObject<NSDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("collaborationClientConnected:"), loginInfo.Handle));
        }
    
        // @optional -(NSDictionary *)collaborationClientReconnected:(NSDictionary *)loginInfo;
        [Export ("collaborationClientReconnected:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public NSDictionary CollaborationClientReconnected (NSDictionary loginInfo)
        {
            if (loginInfo == null)
                throw new ArgumentNullException ("loginInfo");
            return Runtime.GetNSObject<NSDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("collaborationClientReconnected:"), loginInfo.Handle));
        }
    
        // @optional -(NSInteger)participantResponseFromCollaborationClient:(NSDictionary *)responseInfo;
        [Export ("participantResponseFromCollaborationClient:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public int ParticipantResponseFromCollaborationClient (NSDictionary responseInfo)
        {
            if (responseInfo == null)
                throw new ArgumentNullException ("responseInfo");
            return ApiDefinitions.Messaging.int_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("participantResponseFromCollaborationClient:"), responseInfo.Handle);
        }
    
        // @optional -(void)collaborationClientHelpRequestReceived:(NSDictionary *)clientHelpInfo;
        [Export ("collaborationClientHelpRequestReceived:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void CollaborationClientHelpRequestReceived (NSDictionary clientHelpInfo)
        {
            if (clientHelpInfo == null)
                throw new ArgumentNullException ("clientHelpInfo");
            ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("collaborationClientHelpRequestReceived:"), clientHelpInfo.Handle);
        }
    
        // @optional -(void)annotationReceivedFromCollaborationClient:(NSDictionary *)annotationInfo;
        [Export ("annotationReceivedFromCollaborationClient:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void AnnotationReceivedFromCollaborationClient (NSDictionary annotationInfo)
        {
            if (annotationInfo == null)
                throw new ArgumentNullException ("annotationInfo");
            ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("annotationReceivedFromCollaborationClient:"), annotationInfo.Handle);
        }
        
    }
}
