/*
 * Exposes a native Objective-C class to C# by sending each call as an Objective-C message through
 * the runtime's messaging functions. Every constructor sets IsDirectBinding, and each instance
 * member uses it to choose how to send. When it is true, the member uses objc_msgSend on Handle.
 * When it is false, which is the case for subclasses declared in other assemblies, the member uses
 * objc_msgSendSuper on SuperHandle. Class-level members send to class_ptr, the native class looked
 * up once by name, and selector handles are resolved once into static fields and reused on every
 * call. Strings and arrays become temporary native objects just before a call and are released or
 * disposed right after it, and enum arguments travel as their 32-bit unsigned value.
 */
using System;
using System.ComponentModel;
using ApiDefinitions;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
    // @interface QZFTDIBase : QZBase
    [Register("QZFTDIBase", true)]
    public class QZFTDIBase : QZBase, IIQZBaseProtocol
    {
        /// <summary>
        /// The native class pointer is looked up by name once, when the type's static fields are
        /// initialized. It backs ClassHandle and is the receiver of every class-level message
        /// below, so the static members do not depend on any instance.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle("QZFTDIBase");

        /// <summary>
        /// Overriding ClassHandle tells the runtime which native class this wrapper represents.
        /// Super dispatch from subclasses then resolves against the class in class_ptr rather than
        /// an ancestor's class.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// The default constructor passes NSObjectFlag.Empty to the base so that no base
        /// initializer message is sent. It then sends init itself and hands the returned pointer,
        /// together with the selector name, to InitializeHandle.
        /// </summary>
        [Export("init")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZFTDIBase () : base (NSObjectFlag.Empty)
        {
            // The assembly of the object's runtime type is compared with the binding assembly. The
            // flag is true when they match and false for a subclass declared in any other
            // assembly. Every later instance call reads this same flag.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            // The flag must be assigned before this branch reads it, which is why it is computed
            // on the line above rather than later.
            if (IsDirectBinding) {
                // Direct case: init goes to the object itself. An Objective-C init may return a
                // different object than its receiver, so the returned pointer, not the old Handle,
                // becomes the wrapper's handle.
                InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                // Subclass case: init goes through super so that this native class's own init
                // implementation runs. Ordinary dispatch would first reach any init override
                // exported by the subclass's native class.
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// This is the unarchiving constructor, marked as the designated initializer. It follows
        /// the same direct-or-super pattern as the default constructor, but passes the coder's
        /// native handle as the single argument after the selector.
        /// </summary>
        [Export ("initWithCoder:")]
        [DesignatedInitializer]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public QZFTDIBase (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // coder.Handle is read with no null check. A null coder therefore throws
                // NullReferenceException here, before any message is sent.
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                // The super path mirrors the default constructor's, with the coder pointer
                // appended after the selector handle.
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>
        /// This constructor is for subclasses that run their own native initializer. It creates the
        /// wrapper without sending any init message and leaves initialization of the native object
        /// to the subclass.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected QZFTDIBase (NSObjectFlag t) : base (t)
        {
            // Only the dispatch flag is set here; no message is sent.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists, identified by its pointer. No init message is
        /// sent, and the base constructor takes the given pointer as the handle.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal QZFTDIBase (IntPtr handle) : base (handle)
        {
            // The flag is still computed here, so later calls on the wrapped object choose msgSend
            // or msgSendSuper the same way as for objects built through init.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        // -(void)ackAnswerReceiptFromRemoteID:(unsigned short)remoteID;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("ackAnswerReceiptFromRemoteID:")]
        public virtual void AckAnswerReceiptFromRemoteID (ushort remoteID)
        {
            // remoteID is passed as a 16-bit unsigned value, so the native side receives something
            // in the range 0 to 65535. Nothing is returned, so the caller gets no confirmation
            // from this call.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_UInt16 (this.Handle, selAckAnswerReceiptFromRemoteID_Handle, remoteID);
            } else {
                Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selAckAnswerReceiptFromRemoteID_Handle, remoteID);
            }
        }
        /// <summary>
        /// Selector handles are static readonly fields registered once, when the type's static
        /// fields are initialized. Each call reuses its handle instead of looking the name up
        /// again, so the string here must match the Export attribute exactly.
        /// </summary>
        static readonly IntPtr selAckAnswerReceiptFromRemoteID_Handle = Selector.GetHandle ("ackAnswerReceiptFromRemoteID:");

        // -(void)ackHelpRequestForRemoteID:(unsigned short)_remoteID;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("ackHelpRequestForRemoteID:")]
        public virtual void AckHelpRequestForRemoteID (ushort _remoteID)
        {
            // Same shape as the other single-ushort acknowledgement calls: one argument and no
            // result. The managed parameter name plays no part; only the selector and the
            // argument's position reach the native method.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_UInt16 (this.Handle, selAckHelpRequestForRemoteID_Handle, _remoteID);
            } else {
                Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selAckHelpRequestForRemoteID_Handle, _remoteID);
            }
        }
        /// <summary>
        /// The selector has one colon, matching the single argument passed after the selector
        /// handle.
        /// </summary>
        static readonly IntPtr selAckHelpRequestForRemoteID_Handle = Selector.GetHandle ("ackHelpRequestForRemoteID:");

        // -(BOOL)ackRequestUserLoginForTempID:(unsigned short)temp_id;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("ackRequestUserLoginForTempID:")]
        public virtual bool AckRequestUserLoginForTempID (ushort temp_id)
        {
            // The native BOOL result comes back as a C# bool. The method adds no handling of its
            // own, so whatever the native method reports is returned unchanged.
            if (IsDirectBinding) {
                return Messaging.bool_objc_msgSend_UInt16 (this.Handle, selAckRequestUserLoginForTempID_Handle, temp_id);
            } else {
                return Messaging.bool_objc_msgSendSuper_UInt16 (this.SuperHandle, selAckRequestUserLoginForTempID_Handle, temp_id);
            }
        }
        static readonly IntPtr selAckRequestUserLoginForTempID_Handle = Selector.GetHandle ("ackRequestUserLoginForTempID:");

        // -(void)ackRightAnswerReceiptFromRemoteID:(unsigned short)remoteID;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("ackRightAnswerReceiptFromRemoteID:")]
        public virtual void AckRightAnswerReceiptFromRemoteID (ushort remoteID)
        {
            // Forwards a ushort like the other receipt acknowledgements. A caller holding an int
            // must cast it, and an unchecked cast of 70000 becomes 4464 (70000 − 65536), which is
            // the value actually sent.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_UInt16 (this.Handle, selAckRightAnswerReceiptFromRemoteID_Handle, remoteID);
            } else {
                Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selAckRightAnswerReceiptFromRemoteID_Handle, remoteID);
            }
        }
        /// <summary>
        /// This field is registered once like every selector field, so changing the native method
        /// name means changing both this string and the Export attribute.
        /// </summary>
        static readonly IntPtr selAckRightAnswerReceiptFromRemoteID_Handle = Selector.GetHandle ("ackRightAnswerReceiptFromRemoteID:");

        // -(BOOL)ackSetupTestForTestIndex:(unsigned char)_testIndex testNumber:(NSUInteger)_testNumber questionCount:(unsigned char)_questionCount testType:(unsigned char)_testType 
        // status:(unsigned char)_status;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("ackSetupTestForTestIndex:testNumber:questionCount:testType:status:")]
        public virtual bool AckSetupTestForTestIndex (byte _testIndex, nuint _testNumber, byte _questionCount, byte _testType, byte _status)
        {
            // Arguments go in selector order: byte, nuint, byte, byte, byte. nuint is
            // pointer-sized, so _testNumber carries 64 bits in a 64-bit process and 32 bits in a
            // 32-bit one, matching native NSUInteger.
            if (IsDirectBinding) {
                return Messaging.bool_objc_msgSend_byte_nuint_byte_byte_byte (this.Handle, selAckSetupTestForTestIndex_TestNumber_QuestionCount_TestType_Status_Handle, _testIndex, _testNumber, _questionCount, _testType, _status);
            } else {
                return Messaging.bool_objc_msgSendSuper_byte_nuint_byte_byte_byte (this.SuperHandle, selAckSetupTestForTestIndex_TestNumber_QuestionCount_TestType_Status_Handle, _testIndex, _testNumber, _questionCount, _testType, _status);
            }
        }
        /// <summary>
        /// The selector has five colons for the five arguments. Changing the parameter list means
        /// changing this string, the Export text and the messaging function name together.
        /// </summary>
        static readonly IntPtr selAckSetupTestForTestIndex_TestNumber_QuestionCount_TestType_Status_Handle = Selector.GetHandle ("ackSetupTestForTestIndex:testNumber:questionCount:testType:status:");

        // -(void)ackWrongAnswerReceiptFromRemoteID:(unsigned short)remoteID;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("ackWrongAnswerReceiptFromRemoteID:")]
        public virtual void AckWrongAnswerReceiptFromRemoteID (ushort remoteID)
        {
            // Dispatch is identical to the other single-ushort acknowledgements; only the selector
            // handle differs.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_UInt16 (this.Handle, selAckWrongAnswerReceiptFromRemoteID_Handle, remoteID);
            } else {
                Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selAckWrongAnswerReceiptFromRemoteID_Handle, remoteID);
            }
        }
        static readonly IntPtr selAckWrongAnswerReceiptFromRemoteID_Handle = Selector.GetHandle ("ackWrongAnswerReceiptFromRemoteID:");

        // +(QZBundleVersion)bundleVersionForVersionString:(NSString *)driverVersion;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("bundleVersionForVersionString:")]
        public static QZBundleVersion BundleVersionForVersionString (string driverVersion)
        {
            // The null check is done on the managed side because NSString.CreateNative below needs
            // a string. Passing null throws ArgumentNullException before any native call.
            if (driverVersion == null)
                throw new ArgumentNullException ("driverVersion");
            // CreateNative allocates a native NSString that this method owns. It is balanced by
            // ReleaseNative once the message has returned.
            var nsdriverVersion = NSString.CreateNative (driverVersion);
            // The native method returns a struct, so the stret messaging variant writes the result
            // into ret through an out parameter instead of returning it directly.
            QZBundleVersion ret;
            if (IntPtr.Size == 8)
                Messaging.QZBundleVersion_objc_msgSend_stret_IntPtr (out ret, class_ptr, selBundleVersionForVersionString_Handle, nsdriverVersion);
            else 
                Messaging.QZBundleVersion_objc_msgSend_stret_IntPtr (out ret, class_ptr, selBundleVersionForVersionString_Handle, nsdriverVersion);
            // The string is released only after the call returns, because the native method reads
            // it during the call. Releasing it earlier would hand the native method a freed
            // object.
            NSString.ReleaseNative (nsdriverVersion);
            // ret now holds the struct written by the native call and is returned by value.
            return ret;
        }
        static readonly IntPtr selBundleVersionForVersionString_Handle = Selector.GetHandle ("bundleVersionForVersionString:");

        // +(void)checkFTDIUSBDriver;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("checkFTDIUSBDriver")]
        public static void CheckFTDIUSBDriver ()
        {
            // This is a class message sent to class_ptr, not to an instance. There is therefore no
            // Handle and no IsDirectBinding branch, and being static, it cannot be overridden by
            // subclasses.
            Messaging.void_objc_msgSend (class_ptr, selCheckFTDIUSBDriverHandle);
        }
        static readonly IntPtr selCheckFTDIUSBDriverHandle = Selector.GetHandle ("checkFTDIUSBDriver");

        // -(void)closeSerialPort;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("closeSerialPort")]
        public virtual void CloseSerialPort ()
        {
            // CloseSerialPort takes no arguments and returns no result, so the plain void
            // messaging function is enough.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend (this.Handle, selCloseSerialPortHandle);
            } else {
                Messaging.void_objc_msgSendSuper (this.SuperHandle, selCloseSerialPortHandle);
            }
        }
        /// <summary>
        /// The selector has no colon, matching the message's lack of arguments.
        /// </summary>
        static readonly IntPtr selCloseSerialPortHandle = Selector.GetHandle ("closeSerialPort");

        // -(BOOL)enterIdleModeWithRetry:(BOOL)shouldRetry;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("enterIdleModeWithRetry:")]
        public virtual bool EnterIdleModeWithRetry (bool shouldRetry)
        {
            // shouldRetry crosses as a BOOL, and the BOOL result comes back as a bool. The method
            // itself performs no retry of its own; it only forwards the flag.
            if (IsDirectBinding) {
                return Messaging.bool_objc_msgSend_bool (this.Handle, selEnterIdleModeWithRetry_Handle, shouldRetry);
            } else {
                return Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, selEnterIdleModeWithRetry_Handle, shouldRetry);
            }
        }
        static readonly IntPtr selEnterIdleModeWithRetry_Handle = Selector.GetHandle ("enterIdleModeWithRetry:");

        // -(NSUInteger)hostSerialNumberForSessionType:(unsigned char)session_type;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("hostSerialNumberForSessionType:")]
        public virtual nuint HostSerialNumberForSessionType (byte session_type)
        {
            // session_type is a byte, so its range is 0 to 255. The result is pointer-sized
            // unsigned, mirroring native NSUInteger, and is returned as received.
            if (IsDirectBinding) {
                return Messaging.nuint_objc_msgSend_byte (this.Handle, selHostSerialNumberForSessionType_Handle, session_type);
            } else {
                return Messaging.nuint_objc_msgSendSuper_byte (this.SuperHandle, selHostSerialNumberForSessionType_Handle, session_type);
            }
        }
        static readonly IntPtr selHostSerialNumberForSessionType_Handle = Selector.GetHandle ("hostSerialNumberForSessionType:");

        // +(void)installFTDIUSBDriver;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("installFTDIUSBDriver")]
        public static void InstallFTDIUSBDriver ()
        {
            // This is another class message on class_ptr, in the same form as CheckFTDIUSBDriver:
            // no arguments and no result.
            Messaging.void_objc_msgSend (class_ptr, selInstallFTDIUSBDriverHandle);
        }
        static readonly IntPtr selInstallFTDIUSBDriverHandle = Selector.GetHandle ("installFTDIUSBDriver");

        // -(void)killAllRemotes;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("killAllRemotes")]
        public virtual void KillAllRemotes ()
        {
            // KillAllRemotes sends a message with no arguments. Like every instance call here, it
            // goes through super for subclasses so that the native implementation of this class is
            // reached.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend (this.Handle, selKillAllRemotesHandle);
            } else {
                Messaging.void_objc_msgSendSuper (this.SuperHandle, selKillAllRemotesHandle);
            }
        }
        static readonly IntPtr selKillAllRemotesHandle = Selector.GetHandle ("killAllRemotes");

        // -(void)killRemoteID:(unsigned short)remoteID;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("killRemoteID:")]
        public virtual void KillRemoteID (ushort remoteID)
        {
            // The single ushort argument is sent unchanged. The method returns nothing, so it
            // cannot report whether that ID was known to the native side.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_UInt16 (this.Handle, selKillRemoteID_Handle, remoteID);
            } else {
                Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selKillRemoteID_Handle, remoteID);
            }
        }
        static readonly IntPtr selKillRemoteID_Handle = Selector.GetHandle ("killRemoteID:");

        // -(void)powerOffAllRemotes;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("powerOffAllRemotes")]
        public virtual void PowerOffAllRemotes ()
        {
            // PowerOffAllRemotes sends a message with no arguments and returns no result.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend (this.Handle, selPowerOffAllRemotesHandle);
            } else {
                Messaging.void_objc_msgSendSuper (this.SuperHandle, selPowerOffAllRemotesHandle);
            }
        }
        static readonly IntPtr selPowerOffAllRemotesHandle = Selector.GetHandle ("powerOffAllRemotes");

        // -(void)requestUserLoginForTempID:(unsigned short)_hostSlot;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("requestUserLoginForTempID:")]
        public virtual void RequestUserLoginForTempID (ushort _hostSlot)
        {
            // The managed parameter is named _hostSlot while the selector label reads ForTempID.
            // Only the selector and the argument's position decide what the native method
            // receives.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_UInt16 (this.Handle, selRequestUserLoginForTempID_Handle, _hostSlot);
            } else {
                Messaging.void_objc_msgSendSuper_UInt16 (this.SuperHandle, selRequestUserLoginForTempID_Handle, _hostSlot);
            }
        }
        static readonly IntPtr selRequestUserLoginForTempID_Handle = Selector.GetHandle ("requestUserLoginForTempID:");

        // -(void)sendAnswerGraph:(NSDictionary *)graphData;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("sendAnswerGraph:")]
        public virtual void SendAnswerGraph (NSDictionary graphData)
        {
            // graphData's handle is dereferenced below, so null is rejected up front with
            // ArgumentNullException rather than surfacing later as a NullReferenceException.
            if (graphData == null)
                throw new ArgumentNullException ("graphData");
            if (IsDirectBinding) {
                // The dictionary's native handle is passed as a pointer argument. The caller keeps
                // its graphData wrapper, and nothing here disposes it.
                Messaging.void_objc_msgSend_IntPtr (this.Handle, selSendAnswerGraph_Handle, graphData.Handle);
            } else {
                Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSendAnswerGraph_Handle, graphData.Handle);
            }
        }
        static readonly IntPtr selSendAnswerGraph_Handle = Selector.GetHandle ("sendAnswerGraph:");

        // -(void)sendHelpUpdate:(NSDictionary *)helpRequests;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("sendHelpUpdate:")]
        public virtual void SendHelpUpdate (NSDictionary helpRequests)
        {
            // Same up-front null rejection as SendAnswerGraph, for the same reason:
            // helpRequests.Handle is read below.
            if (helpRequests == null)
                throw new ArgumentNullException ("helpRequests");
            if (IsDirectBinding) {
                // The dictionary is passed by its native handle. The call returns no result, so
                // the caller gets no sign of whether the native side accepted it.
                Messaging.void_objc_msgSend_IntPtr (this.Handle, selSendHelpUpdate_Handle, helpRequests.Handle);
            } else {
                Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSendHelpUpdate_Handle, helpRequests.Handle);
            }
        }
        static readonly IntPtr selSendHelpUpdate_Handle = Selector.GetHandle ("sendHelpUpdate:");

        // -(void)sendParticipantName:(NSString *)_name forRemoteID:(unsigned short)_remoteID;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("sendParticipantName:forRemoteID:")]
        public virtual void SendParticipantName (string _name, ushort _remoteID)
        {
            // _name must be non-null because CreateNative needs a string. A null value throws
            // ArgumentNullException before any allocation.
            if (_name == null)
                throw new ArgumentNullException ("_name");
            // Creates a temporary native string for the message. This method owns it and frees it
            // after the send.
            var ns_name = NSString.CreateNative (_name);
            if (IsDirectBinding) {
                // Argument order is the string pointer, then the ushort, matching the two colons
                // of sendParticipantName:forRemoteID:.
                Messaging.void_objc_msgSend_IntPtr_UInt16 (this.Handle, selSendParticipantName_ForRemoteID_Handle, ns_name, _remoteID);
            } else {
                Messaging.void_objc_msgSendSuper_IntPtr_UInt16 (this.SuperHandle, selSendParticipantName_ForRemoteID_Handle, ns_name, _remoteID);
            }
            // The release runs after either branch, so both dispatch paths free the temporary
            // string exactly once.
            NSString.ReleaseNative (ns_name);
        }
        static readonly IntPtr selSendParticipantName_ForRemoteID_Handle = Selector.GetHandle ("sendParticipantName:forRemoteID:");

        // -(void)sendPreviousAnsweDataForRemote:(unsigned short)remoteID questionNumber:(unsigned char)questionNumber questionType:(unsigned char)questionTYpe answer:(NSString *)answer 
        // feedback:(NSInteger)feedback showAlternateAnswer:(BOOL)showAlternateAnswer;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("sendPreviousAnsweDataForRemote:questionNumber:questionType:answer:feedback:showAlternateAnswer:")]
        public virtual void SendPreviousAnsweDataForRemote (ushort remoteID, byte questionNumber, byte questionTYpe, string answer, nint feedback, bool showAlternateAnswer)
        {
            // answer is the only reference-type argument, so it is the only argument needing a
            // null check. The value types cannot be null.
            if (answer == null)
                throw new ArgumentNullException ("answer");
            // Creates a temporary native copy of answer, owned here until the ReleaseNative call
            // below.
            var ns_answer = NSString.CreateNative (answer);
            if (IsDirectBinding) {
                // Six arguments in selector order: ushort, byte, byte, native string pointer,
                // pointer-sized signed feedback, and BOOL. Because feedback is nint it may be
                // negative; for example, -1 passes through as NSInteger -1.
                Messaging.void_objc_msgSend_UInt16_byte_byte_IntPtr_nint_bool (this.Handle, selSendPreviousAnsweDataForRemote_QuestionNumber_QuestionType_Answer_Feedback_ShowAlternateAnswer_Handle, remoteID, questionNumber, questionTYpe, ns_answer, feedback, showAlternateAnswer);
            } else {
                Messaging.void_objc_msgSendSuper_UInt16_byte_byte_IntPtr_nint_bool (this.SuperHandle, selSendPreviousAnsweDataForRemote_QuestionNumber_QuestionType_Answer_Feedback_ShowAlternateAnswer_Handle, remoteID, questionNumber, questionTYpe, ns_answer, feedback, showAlternateAnswer);
            }
            // The release comes after the send on both branches, once the native method has
            // finished reading the string.
            NSString.ReleaseNative (ns_answer);
        }
        /// <summary>
        /// The selector string and the Export attribute carry the same text, and both must match
        /// the native method name character for character.
        /// </summary>
        static readonly IntPtr selSendPreviousAnsweDataForRemote_QuestionNumber_QuestionType_Answer_Feedback_ShowAlternateAnswer_Handle = Selector.GetHandle ("sendPreviousAnsweDataForRemote:questionNumber:questionType:answer:feedback:showAlternateAnswer:");

        // -(BOOL)sendQuestion:(unsigned short)qNum ofType:(unsigned char)qType allowMultipleResponses:(BOOL)bRespondMultiple useQuestionText:(BOOL)useQuestionText;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("sendQuestion:ofType:allowMultipleResponses:useQuestionText:")]
        public virtual bool SendQuestion (ushort qNum, byte qType, bool bRespondMultiple, bool useQuestionText)
        {
            // Four arguments: a ushort, a byte, then two BOOL flags in the order bRespondMultiple,
            // useQuestionText. Swapping the two bools at a call site still compiles but changes
            // what the native side receives.
            if (IsDirectBinding) {
                return Messaging.bool_objc_msgSend_UInt16_byte_bool_bool (this.Handle, selSendQuestion_OfType_AllowMultipleResponses_UseQuestionText_Handle, qNum, qType, bRespondMultiple, useQuestionText);
            } else {
                return Messaging.bool_objc_msgSendSuper_UInt16_byte_bool_bool (this.SuperHandle, selSendQuestion_OfType_AllowMultipleResponses_UseQuestionText_Handle, qNum, qType, bRespondMultiple, useQuestionText);
            }
        }
        /// <summary>
        /// The selector has four colons, one per argument passed after the handle.
        /// </summary>
        static readonly IntPtr selSendQuestion_OfType_AllowMultipleResponses_UseQuestionText_Handle = Selector.GetHandle ("sendQuestion:ofType:allowMultipleResponses:useQuestionText:");

        // -(void)sendQuestionInfoForRemoteID:(unsigned short)_remoteID index:(unsigned char)_testIndex number:(NSUInteger)_testNumber status:(unsigned char)_status questionCount:(unsigned char)_questionCount 
        // startingQuestion:(unsigned char)_startingQuestionNumber types:(NSArray<NSNumber *> *)_questionTypes;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("sendQuestionInfoForRemoteID:index:number:status:questionCount:startingQuestion:types:")]
        public virtual void SendQuestionInfoForRemoteID (ushort _remoteID, byte _testIndex, nuint _testNumber, byte _status, byte _questionCount, byte _startingQuestionNumber, NSNumber[] _questionTypes)
        {
            // The array is converted below, so a null array is rejected here with
            // ArgumentNullException.
            if (_questionTypes == null)
                throw new ArgumentNullException ("_questionTypes");
            // FromNSObjects builds a native NSArray from the managed NSNumber wrappers. An empty
            // managed array gives an empty native array, which is still sent.
            var ns_questionTypes = NSArray.FromNSObjects (_questionTypes);
            if (IsDirectBinding) {
                // Seven arguments. The array goes last, as its native handle, after the ushort,
                // two bytes, the nuint and two more bytes.
                Messaging.void_objc_msgSend_UInt16_byte_nuint_byte_byte_byte_IntPtr (this.Handle, selSendQuestionInfoForRemoteID_Index_Number_Status_QuestionCount_StartingQuestion_Types_Handle, _remoteID, _testIndex, _testNumber, _status, _questionCount, _startingQuestionNumber, ns_questionTypes.Handle);
            } else {
                Messaging.void_objc_msgSendSuper_UInt16_byte_nuint_byte_byte_byte_IntPtr (this.SuperHandle, selSendQuestionInfoForRemoteID_Index_Number_Status_QuestionCount_StartingQuestion_Types_Handle, _remoteID, _testIndex, _testNumber, _status, _questionCount, _startingQuestionNumber, ns_questionTypes.Handle);
            }
            // Disposing drops the managed wrapper's reference to the temporary array once the call
            // has returned. It runs after whichever branch was taken.
            ns_questionTypes.Dispose ();
        }
        static readonly IntPtr selSendQuestionInfoForRemoteID_Index_Number_Status_QuestionCount_StartingQuestion_Types_Handle = Selector.GetHandle ("sendQuestionInfoForRemoteID:index:number:status:questionCount:startingQuestion:types:");

        // -(void)sendTestAnswerAckForRemoteID:(unsigned short)_remoteID index:(unsigned char)_testIndex number:(NSUInteger)_testNumber status:(unsigned char)_status 
        // questionNumber:(unsigned char)_questionNumber feedback:(unsigned char)_questionFeedback questionType:(QZQuestionCode)_questionType isQ2:(BOOL)_isQ2;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:")]
        public virtual void SendTestAnswerAckForRemoteID (ushort _remoteID, byte _testIndex, nuint _testNumber, byte _status, byte _questionNumber, byte _questionFeedback, QZQuestionCode _questionType, bool _isQ2)
        {
            // _questionType is cast to uint, so the enum travels as a 32-bit unsigned value; for
            // example, a member with value 3 is sent as 3u. The _isQ2 flag follows as the last
            // argument.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_UInt16_byte_nuint_byte_byte_byte_UInt32_bool (this.Handle, selSendTestAnswerAckForRemoteID_Index_Number_Status_QuestionNumber_Feedback_QuestionType_IsQ2_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _questionFeedback, (uint) _questionType, _isQ2);
            } else {
                Messaging.void_objc_msgSendSuper_UInt16_byte_nuint_byte_byte_byte_UInt32_bool (this.SuperHandle, selSendTestAnswerAckForRemoteID_Index_Number_Status_QuestionNumber_Feedback_QuestionType_IsQ2_Handle, _remoteID, _testIndex, _testNumber, _status, _questionNumber, _questionFeedback, (uint) _questionType, _isQ2);
            }
        }
        /// <summary>
        /// The selector has eight colons for the eight arguments, including the trailing isQ2:
        /// flag.
        /// </summary>
        static readonly IntPtr selSendTestAnswerAckForRemoteID_Index_Number_Status_QuestionNumber_Feedback_QuestionType_IsQ2_Handle = Selector.GetHandle ("sendTestAnswerAckForRemoteID:index:number:status:questionNumber:feedback:questionType:isQ2:");

        // -(void)sendTestCompleteAckForRemoteID:(unsigned short)_remoteID index:(unsigned char)_testIndex number:(NSUInteger)_testNumber feedback:(NSString *)_feedback;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("sendTestCompleteAckForRemoteID:index:number:feedback:")]
        public virtual void SendTestCompleteAckForRemoteID (ushort _remoteID, byte _testIndex, nuint _testNumber, string _feedback)
        {
            // The null check guards the CreateNative call that follows.
            if (_feedback == null)
                throw new ArgumentNullException ("_feedback");
            var ns_feedback = NSString.CreateNative (_feedback);
            if (IsDirectBinding) {
                // The arguments are ushort, byte, nuint and then the temporary string pointer, in
                // selector order.
                Messaging.void_objc_msgSend_UInt16_byte_nuint_IntPtr (this.Handle, selSendTestCompleteAckForRemoteID_Index_Number_Feedback_Handle, _remoteID, _testIndex, _testNumber, ns_feedback);
            } else {
                Messaging.void_objc_msgSendSuper_UInt16_byte_nuint_IntPtr (this.SuperHandle, selSendTestCompleteAckForRemoteID_Index_Number_Feedback_Handle, _remoteID, _testIndex, _testNumber, ns_feedback);
            }
            // The temporary string is freed after the send, on both dispatch paths.
            NSString.ReleaseNative (ns_feedback);
        }
        /// <summary>
        /// The two SendTestCompleteAckForRemoteID overloads map to two distinct selectors. C#
        /// chooses between them by argument count, and a trailing bool selects the isQ2: variant.
        /// </summary>
        static readonly IntPtr selSendTestCompleteAckForRemoteID_Index_Number_Feedback_Handle = Selector.GetHandle ("sendTestCompleteAckForRemoteID:index:number:feedback:");

        // -(void)sendTestCompleteAckForRemoteID:(unsigned short)_remoteID index:(unsigned char)_testIndex number:(NSUInteger)_testNumber feedback:(NSString *)_feedback isQ2:(BOOL)_isQ2;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("sendTestCompleteAckForRemoteID:index:number:feedback:isQ2:")]
        public virtual void SendTestCompleteAckForRemoteID (ushort _remoteID, byte _testIndex, nuint _testNumber, string _feedback, bool _isQ2)
        {
            // Same null rule as the four-argument overload: a null _feedback throws before any
            // native allocation.
            if (_feedback == null)
                throw new ArgumentNullException ("_feedback");
            // The temporary native string is owned by this method until the matching release
            // below.
            var ns_feedback = NSString.CreateNative (_feedback);
            if (IsDirectBinding) {
                // Identical to the four-argument send, with the extra BOOL placed after the string
                // pointer.
                Messaging.void_objc_msgSend_UInt16_byte_nuint_IntPtr_bool (this.Handle, selSendTestCompleteAckForRemoteID_Index_Number_Feedback_IsQ2_Handle, _remoteID, _testIndex, _testNumber, ns_feedback, _isQ2);
            } else {
                Messaging.void_objc_msgSendSuper_UInt16_byte_nuint_IntPtr_bool (this.SuperHandle, selSendTestCompleteAckForRemoteID_Index_Number_Feedback_IsQ2_Handle, _remoteID, _testIndex, _testNumber, ns_feedback, _isQ2);
            }
            // The temporary string is released once the native method has returned.
            NSString.ReleaseNative (ns_feedback);
        }
        /// <summary>
        /// This selector string differs from the other overload's only by the isQ2: part at the
        /// end.
        /// </summary>
        static readonly IntPtr selSendTestCompleteAckForRemoteID_Index_Number_Feedback_IsQ2_Handle = Selector.GetHandle ("sendTestCompleteAckForRemoteID:index:number:feedback:isQ2:");

        // -(void)sendTestInfoForRemoteID:(unsigned short)_remoteID index:(unsigned char)_testIndex number:(NSUInteger)_testNumber questionCount:(unsigned char)_questionCount type:(unsigned char)_testType 
        // status:(unsigned char)_status;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("sendTestInfoForRemoteID:index:number:questionCount:type:status:")]
        public virtual void SendTestInfoForRemoteID (ushort _remoteID, byte _testIndex, nuint _testNumber, byte _questionCount, byte _testType, byte _status)
        {
            // Six arguments: ushort, byte, pointer-sized nuint, then three bytes, in the order of
            // the selector's labels.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_UInt16_byte_nuint_byte_byte_byte (this.Handle, selSendTestInfoForRemoteID_Index_Number_QuestionCount_Type_Status_Handle, _remoteID, _testIndex, _testNumber, _questionCount, _testType, _status);
            } else {
                Messaging.void_objc_msgSendSuper_UInt16_byte_nuint_byte_byte_byte (this.SuperHandle, selSendTestInfoForRemoteID_Index_Number_QuestionCount_Type_Status_Handle, _remoteID, _testIndex, _testNumber, _questionCount, _testType, _status);
            }
        }
        static readonly IntPtr selSendTestInfoForRemoteID_Index_Number_QuestionCount_Type_Status_Handle = Selector.GetHandle ("sendTestInfoForRemoteID:index:number:questionCount:type:status:");

        // -(NSUInteger)setAsyncSessionID:(NSUInteger)session_id sessionType:(unsigned char)session_type classSize:(NSInteger)class_size;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("setAsyncSessionID:sessionType:classSize:")]
        public virtual nuint SetAsyncSessionID (nuint session_id, byte session_type, nint class_size)
        {
            // session_id is unsigned and class_size is signed, so a negative class size passes as
            // a negative NSInteger. The nuint result is returned unchanged.
            if (IsDirectBinding) {
                return Messaging.nuint_objc_msgSend_nuint_byte_nint (this.Handle, selSetAsyncSessionID_SessionType_ClassSize_Handle, session_id, session_type, class_size);
            } else {
                return Messaging.nuint_objc_msgSendSuper_nuint_byte_nint (this.SuperHandle, selSetAsyncSessionID_SessionType_ClassSize_Handle, session_id, session_type, class_size);
            }
        }
        static readonly IntPtr selSetAsyncSessionID_SessionType_ClassSize_Handle = Selector.GetHandle ("setAsyncSessionID:sessionType:classSize:");

        // -(void)setSessionID:(NSInteger)_sessionID sessionType:(unsigned char)_sessionType classSize:(NSInteger)_classSize;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("setSessionID:sessionType:classSize:")]
        public virtual void SetSessionID (nint _sessionID, byte _sessionType, nint _classSize)
        {
            // Unlike SetAsyncSessionID, the session ID here is a signed nint and nothing is
            // returned.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_nint_byte_nint (this.Handle, selSetSessionID_SessionType_ClassSize_Handle, _sessionID, _sessionType, _classSize);
            } else {
                Messaging.void_objc_msgSendSuper_nint_byte_nint (this.SuperHandle, selSetSessionID_SessionType_ClassSize_Handle, _sessionID, _sessionType, _classSize);
            }
        }
        static readonly IntPtr selSetSessionID_SessionType_ClassSize_Handle = Selector.GetHandle ("setSessionID:sessionType:classSize:");

        // -(void)setSessionID;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("setSessionID")]
        public virtual void SetSessionID ()
        {
            // This is the parameterless overload. C# picks it by argument count, while the native
            // side tells the two apart by selector: setSessionID with no colon versus the
            // three-argument form.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend (this.Handle, selSetSessionIDHandle);
            } else {
                Messaging.void_objc_msgSendSuper (this.SuperHandle, selSetSessionIDHandle);
            }
        }
        /// <summary>
        /// The selector has no colon, unlike the three-argument setSessionID:sessionType:classSize:
        /// registered above.
        /// </summary>
        static readonly IntPtr selSetSessionIDHandle = Selector.GetHandle ("setSessionID");

        // -(char)setTestStatus:(unsigned char)_status forTestIndex:(unsigned char)_testIndex;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("setTestStatus:forTestIndex:")]
        public virtual sbyte SetTestStatus (byte _status, byte _testIndex)
        {
            // The native char result is read as an sbyte. A native byte 0xFF therefore comes back
            // as -1, and 0x80 as -128.
            if (IsDirectBinding) {
                return Messaging.SByte_objc_msgSend_byte_byte (this.Handle, selSetTestStatus_ForTestIndex_Handle, _status, _testIndex);
            } else {
                return Messaging.SByte_objc_msgSendSuper_byte_byte (this.SuperHandle, selSetTestStatus_ForTestIndex_Handle, _status, _testIndex);
            }
        }
        static readonly IntPtr selSetTestStatus_ForTestIndex_Handle = Selector.GetHandle ("setTestStatus:forTestIndex:");

        // -(void)setupTestIndex:(unsigned char)_testIndex testNumber:(NSUInteger)_testNumber questionCount:(unsigned char)_questionCount testType:(unsigned char)_testType 
        // status:(unsigned char)_status;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("setupTestIndex:testNumber:questionCount:testType:status:")]
        public virtual void SetupTestIndex (byte _testIndex, nuint _testNumber, byte _questionCount, byte _testType, byte _status)
        {
            // Takes the same argument list as AckSetupTestForTestIndex but has a void result and
            // is sent with a different selector.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_byte_nuint_byte_byte_byte (this.Handle, selSetupTestIndex_TestNumber_QuestionCount_TestType_Status_Handle, _testIndex, _testNumber, _questionCount, _testType, _status);
            } else {
                Messaging.void_objc_msgSendSuper_byte_nuint_byte_byte_byte (this.SuperHandle, selSetupTestIndex_TestNumber_QuestionCount_TestType_Status_Handle, _testIndex, _testNumber, _questionCount, _testType, _status);
            }
        }
        static readonly IntPtr selSetupTestIndex_TestNumber_QuestionCount_TestType_Status_Handle = Selector.GetHandle ("setupTestIndex:testNumber:questionCount:testType:status:");

        // -(void)startConfirmLoginForRemoteID:(unsigned short)_remoteID hostSlot:(unsigned short)_hostSlot remoteSerialNumber:(NSUInteger)_remoteSerialNumber answerStorage:(QZAnswerStorageOption)_storageOption 
        // storeRemoteIDAsDefault:(BOOL)_storeRemoteIDAsDefault;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStorage:storeRemoteIDAsDefault:")]
        public virtual void StartConfirmLoginForRemoteID (ushort _remoteID, ushort _hostSlot, nuint _remoteSerialNumber, QZAnswerStorageOption _storageOption, bool _storeRemoteIDAsDefault)
        {
            // (uint)_storageOption sends the enum's 32-bit value. The other arguments are two
            // ushorts, a pointer-sized serial number and a BOOL, in selector order.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_UInt16_UInt16_nuint_UInt32_bool (this.Handle, selStartConfirmLoginForRemoteID_HostSlot_RemoteSerialNumber_AnswerStorage_StoreRemoteIDAsDefault_Handle, _remoteID, _hostSlot, _remoteSerialNumber, (uint) _storageOption, _storeRemoteIDAsDefault);
            } else {
                Messaging.void_objc_msgSendSuper_UInt16_UInt16_nuint_UInt32_bool (this.SuperHandle, selStartConfirmLoginForRemoteID_HostSlot_RemoteSerialNumber_AnswerStorage_StoreRemoteIDAsDefault_Handle, _remoteID, _hostSlot, _remoteSerialNumber, (uint) _storageOption, _storeRemoteIDAsDefault);
            }
        }
        static readonly IntPtr selStartConfirmLoginForRemoteID_HostSlot_RemoteSerialNumber_AnswerStorage_StoreRemoteIDAsDefault_Handle = Selector.GetHandle ("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStorage:storeRemoteIDAsDefault:");

        // -(void)startConfirmLoginForRemoteID:(unsigned short)_remoteID hostSlot:(unsigned short)_hostSlot remoteSerialNumber:(NSUInteger)_remoteSerialNumber;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:")]
        public virtual void StartConfirmLoginForRemoteID (ushort _remoteID, ushort _hostSlot, nuint _remoteSerialNumber)
        {
            // This three-argument overload uses its own selector, without the answerStorage: and
            // storeRemoteIDAsDefault: parts, rather than delegating to the five-argument overload.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_UInt16_UInt16_nuint (this.Handle, selStartConfirmLoginForRemoteID_HostSlot_RemoteSerialNumber_Handle, _remoteID, _hostSlot, _remoteSerialNumber);
            } else {
                Messaging.void_objc_msgSendSuper_UInt16_UInt16_nuint (this.SuperHandle, selStartConfirmLoginForRemoteID_HostSlot_RemoteSerialNumber_Handle, _remoteID, _hostSlot, _remoteSerialNumber);
            }
        }
        static readonly IntPtr selStartConfirmLoginForRemoteID_HostSlot_RemoteSerialNumber_Handle = Selector.GetHandle ("startConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:");

        // -(BOOL)startDenyLoginForHostSlot:(unsigned short)_hostSlot reason:(char)reason remoteSerialNumber:(NSUInteger)_remoteSerialNumber;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("startDenyLoginForHostSlot:reason:remoteSerialNumber:")]
        public virtual bool StartDenyLoginForHostSlot (ushort _hostSlot, sbyte reason, nuint _remoteSerialNumber)
        {
            // reason is an sbyte to match the native signed char, so its range is -128 to 127. A
            // caller holding the byte 200 must cast it, and the unchecked cast sends -56.
            if (IsDirectBinding) {
                return Messaging.bool_objc_msgSend_UInt16_SByte_nuint (this.Handle, selStartDenyLoginForHostSlot_Reason_RemoteSerialNumber_Handle, _hostSlot, reason, _remoteSerialNumber);
            } else {
                return Messaging.bool_objc_msgSendSuper_UInt16_SByte_nuint (this.SuperHandle, selStartDenyLoginForHostSlot_Reason_RemoteSerialNumber_Handle, _hostSlot, reason, _remoteSerialNumber);
            }
        }
        static readonly IntPtr selStartDenyLoginForHostSlot_Reason_RemoteSerialNumber_Handle = Selector.GetHandle ("startDenyLoginForHostSlot:reason:remoteSerialNumber:");

        // +(void)upgradeFTDIUSBDriver;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("upgradeFTDIUSBDriver")]
        public static void UpgradeFTDIUSBDriver ()
        {
            // This is a class message on class_ptr with no arguments and no result, like the other
            // class-level calls in this binding.
            Messaging.void_objc_msgSend (class_ptr, selUpgradeFTDIUSBDriverHandle);
        }
        static readonly IntPtr selUpgradeFTDIUSBDriverHandle = Selector.GetHandle ("upgradeFTDIUSBDriver");

        // @property (nonatomic, readonly) BOOL checkForResponses;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool CheckForResponses {
            // Export sits on the getter because only that accessor has a native counterpart; the
            // property is read-only.
            [Export ("checkForResponses")]
            get {
                // Each read sends the message again. Nothing is cached on the managed side.
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selCheckForResponsesHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selCheckForResponsesHandle);
                }
            }
        }
        static readonly IntPtr selCheckForResponsesHandle = Selector.GetHandle ("checkForResponses");

        // @property (readonly, copy) NSString * description;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public override string Description {
            // Overrides the base Description, so reads go to this class's description method. Each
            // read converts the returned NSString into a new managed string.
            [Export ("description")]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selDescriptionHandle));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDescriptionHandle));
                }
            }
        }

        static readonly IntPtr selDescriptionHandle = Selector.GetHandle ("description");

        // @property (copy, nonatomic, class) NSString * _Nonnull embeddedFTDIUSBDriverPath;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string EmbeddedFTDIUSBDriverPath {
            [Export ("embeddedFTDIUSBDriverPath")]
            get {
                // This class-level property is read from class_ptr. A managed string is built from
                // the native result on every access, and nothing is cached.
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selEmbeddedFTDIUSBDriverPathHandle));
            }
        }
        static readonly IntPtr selEmbeddedFTDIUSBDriverPathHandle = Selector.GetHandle ("embeddedFTDIUSBDriverPath");

        // @property (copy, nonatomic, class) NSString * _Nonnull embeddedFTDIUSBDriverVersion;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string EmbeddedFTDIUSBDriverVersion {
            [Export ("embeddedFTDIUSBDriverVersion")]
            get {
                // This class property re-queries the native class on each read, the same way as
                // EmbeddedFTDIUSBDriverPath.
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selEmbeddedFTDIUSBDriverVersionHandle));
            }
        }
        static readonly IntPtr selEmbeddedFTDIUSBDriverVersionHandle = Selector.GetHandle ("embeddedFTDIUSBDriverVersion");

        // @property (copy, nonatomic, class) NSString * _Nonnull existingFTDIUSBDriverVersion;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string ExistingFTDIUSBDriverVersion {
            [Export ("existingFTDIUSBDriverVersion")]
            get {
                // A fresh string is read from the native class on every access, so two reads can
                // differ if the native value changes in between.
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selExistingFTDIUSBDriverVersionHandle));
            }
        }
        static readonly IntPtr selExistingFTDIUSBDriverVersionHandle = Selector.GetHandle ("existingFTDIUSBDriverVersion");

        // @property (nonatomic, readonly, class) BOOL expectedFTDIUSBSerialDriverExists;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static bool ExpectedFTDIUSBSerialDriverExists {
            [Export ("expectedFTDIUSBSerialDriverExists")]
            get {
                // The class-level BOOL is read straight from the native class, with no instance
                // and no caching.
                return Messaging.bool_objc_msgSend (class_ptr, selExpectedFTDIUSBSerialDriverExistsHandle);
            }
        }
        static readonly IntPtr selExpectedFTDIUSBSerialDriverExistsHandle = Selector.GetHandle ("expectedFTDIUSBSerialDriverExists");

        // @property (readonly, nonatomic) BOOL handleTestComplete;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool HandleTestComplete {
            [Export ("handleTestComplete")]
            get {
                if (IsDirectBinding) {
                    // Each read sends handleTestComplete anew, so reading the property twice sends
                    // the message twice.
                    return Messaging.bool_objc_msgSend (this.Handle, selHandleTestCompleteHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHandleTestCompleteHandle);
                }
            }
        }
        static readonly IntPtr selHandleTestCompleteHandle = Selector.GetHandle ("handleTestComplete");

        // @property (readonly, nonatomic) NSUInteger hostSerialNumber;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public override nuint HostSerialNumber {
            // Overrides the base HostSerialNumber, so this class's native getter answers. The
            // result is pointer-sized unsigned.
            [Export ("hostSerialNumber")]
            get {
                if (IsDirectBinding) {
                    return Messaging.nuint_objc_msgSend (this.Handle, selHostSerialNumberHandle);
                } else {
                    return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selHostSerialNumberHandle);
                }
            }
        }
        static readonly IntPtr selHostSerialNumberHandle = Selector.GetHandle ("hostSerialNumber");

        // @property (nonatomic, readonly, class) BOOL isFTDIHostConnected;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static bool IsFTDIHostConnected {
            [Export ("isFTDIHostConnected")]
            get {
                // This class-level flag is re-queried on every access rather than stored.
                return Messaging.bool_objc_msgSend (class_ptr, selIsFTDIHostConnectedHandle);
            }
        }
        static readonly IntPtr selIsFTDIHostConnectedHandle = Selector.GetHandle ("isFTDIHostConnected");

        // @property (nonatomic, readonly, class) BOOL needsToUpgradeFTDIUSBSerialDriver;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static bool NeedsToUpgradeFTDIUSBSerialDriver {
            [Export ("needsToUpgradeFTDIUSBSerialDriver")]
            get {
                // Each read sends the message to class_ptr; the managed side keeps no value.
                return Messaging.bool_objc_msgSend (class_ptr, selNeedsToUpgradeFTDIUSBSerialDriverHandle);
            }
        }
        static readonly IntPtr selNeedsToUpgradeFTDIUSBSerialDriverHandle = Selector.GetHandle ("needsToUpgradeFTDIUSBSerialDriver");

        // @property (readonly, nonatomic) NSInteger openSerialPort;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nint OpenSerialPort {
            // Although exposed as a read-only property, every read sends the openSerialPort
            // message again. Reading it twice therefore sends it twice and may return two
            // different results.
            [Export ("openSerialPort")]
            get {
                if (IsDirectBinding) {
                    return Messaging.nint_objc_msgSend (this.Handle, selOpenSerialPortHandle);
                } else {
                    return Messaging.nint_objc_msgSendSuper (this.SuperHandle, selOpenSerialPortHandle);
                }
            }
        }
        static readonly IntPtr selOpenSerialPortHandle = Selector.GetHandle ("openSerialPort");

        // @property (readonly, nonatomic) NSMutableDictionary * profile;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NSMutableDictionary Profile {
            [Export ("profile")]
            get {
                NSMutableDictionary ret;
                if (IsDirectBinding) {
                    // GetNSObject maps the returned pointer to a managed NSMutableDictionary
                    // wrapper, reusing a wrapper when the runtime already tracks that native
                    // object.
                    ret = ObjCRuntime.Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSend (this.Handle, selProfileHandle));
                } else {
                    ret = ObjCRuntime.Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selProfileHandle));
                }
                return ret;
            }
        }
        static readonly IntPtr selProfileHandle = Selector.GetHandle ("profile");

        // @property (readonly, nonatomic) BOOL readQuestionTypeRequest;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ReadQuestionTypeRequest {
            [Export ("readQuestionTypeRequest")]
            get {
                if (IsDirectBinding) {
                    // As with ReadTestAnswer and ReadTestInfoRequest, this getter sends its
                    // message on every read, so reading the property is not side-free on the
                    // managed side.
                    return Messaging.bool_objc_msgSend (this.Handle, selReadQuestionTypeRequestHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selReadQuestionTypeRequestHandle);
                }
            }
        }
        static readonly IntPtr selReadQuestionTypeRequestHandle = Selector.GetHandle ("readQuestionTypeRequest");

        // @property (readonly, nonatomic) BOOL readTestAnswer;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ReadTestAnswer {
            [Export ("readTestAnswer")]
            get {
                if (IsDirectBinding) {
                    // Each access sends readTestAnswer again and returns the native BOOL as
                    // received.
                    return Messaging.bool_objc_msgSend (this.Handle, selReadTestAnswerHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selReadTestAnswerHandle);
                }
            }
        }
        static readonly IntPtr selReadTestAnswerHandle = Selector.GetHandle ("readTestAnswer");

        // @property (readonly, nonatomic) BOOL readTestInfoRequest;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ReadTestInfoRequest {
            [Export ("readTestInfoRequest")]
            get {
                if (IsDirectBinding) {
                    // Each access sends readTestInfoRequest again; the managed side stores no
                    // result.
                    return Messaging.bool_objc_msgSend (this.Handle, selReadTestInfoRequestHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selReadTestInfoRequestHandle);
                }
            }
        }
        static readonly IntPtr selReadTestInfoRequestHandle = Selector.GetHandle ("readTestInfoRequest");

        // @property (nonatomic) unsigned char sessionType;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual byte SessionType {
            // Only a setter is bound, so code that reads SessionType from C# does not compile. The
            // byte value, from 0 to 255, goes to setSessionType:.
            [Export ("setSessionType:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_byte (this.Handle, selSetSessionType_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, selSetSessionType_Handle, value);
                }
            }
        }
        static readonly IntPtr selSetSessionType_Handle = Selector.GetHandle ("setSessionType:");

        // @property (nonatomic) QZHostStatus status;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual QZHostStatus Status {
            [Export ("status")]
            get {
                if (IsDirectBinding) {
                    // The native int result is cast to QZHostStatus with no range check. An
                    // integer with no matching enum member still comes back as that raw value.
                    return (QZHostStatus)Messaging.int_objc_msgSend (this.Handle, selStatusHandle);
                } else {
                    return (QZHostStatus)Messaging.int_objc_msgSendSuper (this.SuperHandle, selStatusHandle);
                }
            }
        }
        static readonly IntPtr selStatusHandle = Selector.GetHandle ("status");

        // @property (readonly, nonatomic) NSString * _Nonnull statusString;
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StatusString {
            [Export ("statusString")]
            get {
                if (IsDirectBinding) {
                    // Each read builds a new managed string from the returned NSString handle.
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selStatusStringHandle));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStatusStringHandle));
                }
            }
        }
        static readonly IntPtr selStatusStringHandle = Selector.GetHandle ("statusString");
    }
}
