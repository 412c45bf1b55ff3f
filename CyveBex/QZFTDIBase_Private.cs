/*
 * Exposes native Objective-C methods of the QZFTDIBase class to C# as extension methods, so
 * managed code can call them as if they were instance members of a QZFTDIBase object. Each method
 * forwards to a typed objc_msgSend wrapper in ApiDefinitions.Messaging. It passes the receiver's
 * native Handle, a selector handle cached in a static readonly field beside it, and the arguments
 * in selector order. String arguments become temporary native NSStrings for the duration of the
 * call, object arguments are null-checked and passed by handle, and object results are wrapped
 * back into managed types. The selector fields are filled in by static initialization before any
 * of them is read, so the methods need no setup call or order on the managed side.
 */
using System;

using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	/// <summary>
	/// The class holds only static members, so it cannot be instantiated. The this modifier on
	/// every first parameter makes each method an extension, callable as obj.Method(...) on a
	/// QZFTDIBase. A null receiver throws NullReferenceException as soon as its Handle is read,
	/// before any native message is sent.
	/// </summary>
	public static class QZFTDIBase_Private
	{
		// -(BOOL) ackConfirmLoginForRemoteID:(unsigned short)_remoteID hostSlot:(unsigned short)_hostSlot remoteSerialNumber:(NSUInteger)_remoteSerialNumber answerStatus:(unsigned char)_answerStatus;
		[Export ("ackConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStatus:")]
		public static bool AckConfirmLoginForRemoteID (this QZFTDIBase This, ushort _remoteID, ushort _hostSlot, nuint _remoteSerialNumber, byte _answerStatus)
		{
			// Arguments go in the order of the selector's keywords: remote ID, host slot, serial
			// number, answer status. Swapping the two ushort arguments would still compile but
			// would deliver each value into the other's native slot, so keep this order in step
			// with the selector string.
			return ApiDefinitions.Messaging.bool_objc_msgSend_UInt16_UInt16_nuint_byte (This.Handle, selAckConfirmLoginForRemoteID_HostSlot_RemoteSerialNumber_AnswerStatus_Handle, _remoteID, _hostSlot, _remoteSerialNumber, _answerStatus);
		}
		/// <summary>
		/// The selector handle is resolved once from the exact Objective-C selector string. It must
		/// stay character-for-character identical to the Export string above, colons included, or
		/// the message is sent under a different native method name.
		/// </summary>
		static readonly IntPtr selAckConfirmLoginForRemoteID_HostSlot_RemoteSerialNumber_AnswerStatus_Handle = Selector.GetHandle ("ackConfirmLoginForRemoteID:hostSlot:remoteSerialNumber:answerStatus:");

		// -(void) ackDenyLogin;
		[Export ("ackDenyLogin")]
		public static void AckDenyLogin (this QZFTDIBase This)
		{
			// The selector has no colon and therefore takes no arguments, which is why the plain
			// void wrapper with only receiver and selector is used.
			ApiDefinitions.Messaging.void_objc_msgSend (This.Handle, selAckDenyLoginHandle);
		}
		static readonly IntPtr selAckDenyLoginHandle = Selector.GetHandle ("ackDenyLogin");

		// -(BOOL) ackRemoteID:(unsigned short)remoteID;
		[Export ("ackRemoteID:")]
		public static bool AckRemoteID (this QZFTDIBase This, ushort remoteID)
		{
			// The ushort maps one to one onto the native unsigned short, so the whole range from 0
			// to 65535 passes through unchanged, and the native BOOL result comes back as a C#
			// bool.
			return ApiDefinitions.Messaging.bool_objc_msgSend_UInt16 (This.Handle, selAckRemoteID_Handle, remoteID);
		}
		static readonly IntPtr selAckRemoteID_Handle = Selector.GetHandle ("ackRemoteID:");

		// -(BOOL) ackRequestPinForTempID:(unsigned short)temp_id;
		[Export ("ackRequestPinForTempID:")]
		public static bool AckRequestPinForTempID (this QZFTDIBase This, ushort temp_id)
		{
			// This uses the same wrapper and shape as AckRemoteID; only the cached selector
			// differs, and that selector alone decides which native method runs.
			return ApiDefinitions.Messaging.bool_objc_msgSend_UInt16 (This.Handle, selAckRequestPinForTempID_Handle, temp_id);
		}
		static readonly IntPtr selAckRequestPinForTempID_Handle = Selector.GetHandle ("ackRequestPinForTempID:");

		// -(BOOL) ackRequestSessionID:(unsigned short)temp_id;
		[Export ("ackRequestSessionID:")]
		public static bool AckRequestSessionID (this QZFTDIBase This, ushort temp_id)
		{
			return ApiDefinitions.Messaging.bool_objc_msgSend_UInt16 (This.Handle, selAckRequestSessionID_Handle, temp_id);
		}
		static readonly IntPtr selAckRequestSessionID_Handle = Selector.GetHandle ("ackRequestSessionID:");

		// -(BOOL) ackSetHostSessionID:(NSUInteger)_sessionID sessionType:(unsigned char)_sessionType classSize:(NSInteger)class_size;
		[Export ("ackSetHostSessionID:sessionType:classSize:")]
		public static bool AckSetHostSessionID (this QZFTDIBase This, nuint _sessionID, byte _sessionType, nint class_size)
		{
			// nuint and nint are native-width integers matching NSUInteger and NSInteger. In a
			// 64-bit process each carries 8 bytes, so the session ID and class_size are handed
			// over without narrowing, and the session type byte is passed as-is.
			return ApiDefinitions.Messaging.bool_objc_msgSend_nuint_byte_nint (This.Handle, selAckSetHostSessionID_SessionType_ClassSize_Handle, _sessionID, _sessionType, class_size);
		}
		static readonly IntPtr selAckSetHostSessionID_SessionType_ClassSize_Handle = Selector.GetHandle ("ackSetHostSessionID:sessionType:classSize:");

		// -(NSDictionary *) acknowledgementForRemoteID:(unsigned short)remoteID;
		[Export ("acknowledgementForRemoteID:")]
		public static NSDictionary AcknowledgementForRemoteID (this QZFTDIBase This, ushort remoteID)
		{
			// The native call returns a raw object pointer. Runtime.GetNSObject maps it to the
			// managed NSDictionary wrapper for that object, so callers receive a managed
			// dictionary rather than an IntPtr.
			return Runtime.GetNSObject<NSDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt16 (This.Handle, selAcknowledgementForRemoteID_Handle, remoteID));
		}
		static readonly IntPtr selAcknowledgementForRemoteID_Handle = Selector.GetHandle ("acknowledgementForRemoteID:");

		// -(void) appendByte:(unsigned char)aChar toOutputLog:(BOOL)isOutput;
		[Export ("appendByte:toOutputLog:")]
		public static void AppendByte (this QZFTDIBase This, byte aChar, bool isOutput)
		{
			// Both arguments are value types, so there is nothing to null-check; the byte and the
			// bool are marshalled straight to unsigned char and BOOL.
			ApiDefinitions.Messaging.void_objc_msgSend_byte_bool (This.Handle, selAppendByte_ToOutputLog_Handle, aChar, isOutput);
		}
		static readonly IntPtr selAppendByte_ToOutputLog_Handle = Selector.GetHandle ("appendByte:toOutputLog:");

		// -(void) appendString:(NSString *)aString toOutputLog:(BOOL)isOutput;
		[Export ("appendString:toOutputLog:")]
		public static void AppendString (this QZFTDIBase This, string aString, bool isOutput)
		{
			// This check runs before any native allocation, so a null string throws
			// ArgumentNullException and no message is sent.
			if (aString == null)
				throw new ArgumentNullException ("aString");
			// CreateNative builds a native NSString from the managed string and returns its
			// handle; that handle, not the managed string, is what the native method receives.
			var nsAString = NSString.CreateNative (aString);
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_bool (This.Handle, selAppendString_ToOutputLog_Handle, nsAString, isOutput);
			// This releases the temporary NSString created above once the call has returned. Under
			// Cocoa ownership rules the native side must retain the string itself if it keeps it
			// past this point.
			NSString.ReleaseNative (nsAString);
		}
		static readonly IntPtr selAppendString_ToOutputLog_Handle = Selector.GetHandle ("appendString:toOutputLog:");

		// -(IBAction) clearLog:(id)sender;
		[Export ("clearLog:")]
		public static void ClearLog (this QZFTDIBase This, NSObject sender)
		{
			// The native IBAction accepts any id, but this binding requires a non-null sender and
			// throws ArgumentNullException otherwise. Callers outside a UI event therefore still
			// have to pass some NSObject.
			if (sender == null)
				throw new ArgumentNullException ("sender");
			// Only the sender's native Handle crosses the boundary, not the managed wrapper
			// object.
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, selClearLog_Handle, sender.Handle);
		}
		static readonly IntPtr selClearLog_Handle = Selector.GetHandle ("clearLog:");

		// -(BOOL) handleAnswerKeySkippedQuestion;
		[Export ("handleAnswerKeySkippedQuestion")]
		public static bool HandleAnswerKeySkippedQuestion (this QZFTDIBase This)
		{
			// This is a parameterless BOOL query; the wrapper converts the native BOOL into a C#
			// bool.
			return ApiDefinitions.Messaging.bool_objc_msgSend (This.Handle, selHandleAnswerKeySkippedQuestionHandle);
		}
		static readonly IntPtr selHandleAnswerKeySkippedQuestionHandle = Selector.GetHandle ("handleAnswerKeySkippedQuestion");

		// -(BOOL) handleDataCommand;
		[Export ("handleDataCommand")]
		public static bool HandleDataCommand (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.bool_objc_msgSend (This.Handle, selHandleDataCommandHandle);
		}
		static readonly IntPtr selHandleDataCommandHandle = Selector.GetHandle ("handleDataCommand");

		// -(BOOL) handleNameRequest;
		[Export ("handleNameRequest")]
		public static bool HandleNameRequest (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.bool_objc_msgSend (This.Handle, selHandleNameRequestHandle);
		}
		static readonly IntPtr selHandleNameRequestHandle = Selector.GetHandle ("handleNameRequest");

		// -(BOOL) handleNetworkCommand;
		[Export ("handleNetworkCommand")]
		public static bool HandleNetworkCommand (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.bool_objc_msgSend (This.Handle, selHandleNetworkCommandHandle);
		}
		static readonly IntPtr selHandleNetworkCommandHandle = Selector.GetHandle ("handleNetworkCommand");

		// -(void) handleNewUserLoginRequest;
		[Export ("handleNewUserLoginRequest")]
		public static void HandleNewUserLoginRequest (this QZFTDIBase This)
		{
			// This is declared void natively, unlike handleDataCommand or handleNameRequest, so
			// the caller gets no success flag back from it.
			ApiDefinitions.Messaging.void_objc_msgSend (This.Handle, selHandleNewUserLoginRequestHandle);
		}
		static readonly IntPtr selHandleNewUserLoginRequestHandle = Selector.GetHandle ("handleNewUserLoginRequest");

		// -(BOOL) handlePreviousAnswers;
		[Export ("handlePreviousAnswers")]
		public static bool HandlePreviousAnswers (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.bool_objc_msgSend (This.Handle, selHandlePreviousAnswersHandle);
		}
		static readonly IntPtr selHandlePreviousAnswersHandle = Selector.GetHandle ("handlePreviousAnswers");

		// -(void) handleRemoteLoginRequest;
		[Export ("handleRemoteLoginRequest")]
		public static void HandleRemoteLoginRequest (this QZFTDIBase This)
		{
			ApiDefinitions.Messaging.void_objc_msgSend (This.Handle, selHandleRemoteLoginRequestHandle);
		}
		static readonly IntPtr selHandleRemoteLoginRequestHandle = Selector.GetHandle ("handleRemoteLoginRequest");

		// -(void) handleResponse:(QZResponse *)aResponse;
		[Export ("handleResponse:")]
		public static void HandleResponse (this QZFTDIBase This, QZResponse aResponse)
		{
			if (aResponse == null)
				throw new ArgumentNullException ("aResponse");
			// aResponse must be non-null, and its Handle is passed as the only object argument.
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, selHandleResponse_Handle, aResponse.Handle);
		}
		static readonly IntPtr selHandleResponse_Handle = Selector.GetHandle ("handleResponse:");

		// -(NSInteger) handleTestCommand;
		[Export ("handleTestCommand")]
		public static nint HandleTestCommand (this QZFTDIBase This)
		{
			// The native NSInteger comes back as nint, so the result is signed and native width,
			// unlike the BOOL returned by handleDataCommand.
			return ApiDefinitions.Messaging.nint_objc_msgSend (This.Handle, selHandleTestCommandHandle);
		}
		static readonly IntPtr selHandleTestCommandHandle = Selector.GetHandle ("handleTestCommand");

		// -(BOOL) isPendingAcknowledgementsEmpty;
		[Export ("isPendingAcknowledgementsEmpty")]
		public static bool IsPendingAcknowledgementsEmpty (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.bool_objc_msgSend (This.Handle, selIsPendingAcknowledgementsEmptyHandle);
		}
		static readonly IntPtr selIsPendingAcknowledgementsEmptyHandle = Selector.GetHandle ("isPendingAcknowledgementsEmpty");

		// -(IBAction) markLog:(id)sender;
		[Export ("markLog:")]
		public static void MarkLog (this QZFTDIBase This, NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			// The same non-null sender rule applies here as in ClearLog.
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, selMarkLog_Handle, sender.Handle);
		}
		static readonly IntPtr selMarkLog_Handle = Selector.GetHandle ("markLog:");

		// -(NSDictionary *) popAcknowledgement;
		[Export ("popAcknowledgement")]
		public static NSDictionary PopAcknowledgement (this QZFTDIBase This)
		{
			// The returned pointer is wrapped through Runtime.GetNSObject, the same way
			// AcknowledgementForRemoteID wraps its result.
			return Runtime.GetNSObject<NSDictionary> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (This.Handle, selPopAcknowledgementHandle));
		}
		static readonly IntPtr selPopAcknowledgementHandle = Selector.GetHandle ("popAcknowledgement");

		// -(NSColor *) portStatusIndicatorColor;
		[Export ("portStatusIndicatorColor")]
		public static AppKit.NSColor PortStatusIndicatorColor (this QZFTDIBase This)
		{
			// AppKit.NSColor is written fully qualified because the file imports only System,
			// Foundation and ObjCRuntime. The returned pointer is wrapped through
			// Runtime.GetNSObject.
			return Runtime.GetNSObject<AppKit.NSColor> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (This.Handle, selPortStatusIndicatorColorHandle));
		}
		static readonly IntPtr selPortStatusIndicatorColorHandle = Selector.GetHandle ("portStatusIndicatorColor");

		// -(void) pushAcknowledgement:(NSDictionary *)value;
		[Export ("pushAcknowledgement:")]
		public static void PushAcknowledgement (this QZFTDIBase This, NSDictionary value)
		{
			// A null dictionary throws here, before the message is sent; otherwise only the
			// dictionary's Handle is passed.
			if (value == null)
				throw new ArgumentNullException ("value");
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, selPushAcknowledgement_Handle, value.Handle);
		}
		static readonly IntPtr selPushAcknowledgement_Handle = Selector.GetHandle ("pushAcknowledgement:");

		// -(unsigned short) read2ByteUnsignedShort;
		[Export ("read2ByteUnsignedShort")]
		public static ushort Read2ByteUnsignedShort (this QZFTDIBase This)
		{
			// The native unsigned short is returned as a ushort covering 0 to 65535.
			return ApiDefinitions.Messaging.UInt16_objc_msgSend (This.Handle, selRead2ByteUnsignedShortHandle);
		}
		static readonly IntPtr selRead2ByteUnsignedShortHandle = Selector.GetHandle ("read2ByteUnsignedShort");

		// -(NSUInteger) read3ByteUnsignedLong;
		[Export ("read3ByteUnsignedLong")]
		public static nuint Read3ByteUnsignedLong (this QZFTDIBase This)
		{
			// The 3-byte wording exists only in the selector. The result type is the full
			// native-width NSUInteger, so this binding places no 24-bit bound on the value it
			// hands back.
			return ApiDefinitions.Messaging.nuint_objc_msgSend (This.Handle, selRead3ByteUnsignedLongHandle);
		}
		static readonly IntPtr selRead3ByteUnsignedLongHandle = Selector.GetHandle ("read3ByteUnsignedLong");

		// -(NSUInteger) read4ByteUnsignedLong;
		[Export ("read4ByteUnsignedLong")]
		public static nuint Read4ByteUnsignedLong (this QZFTDIBase This)
		{
			// This shares the nuint wrapper with Read3ByteUnsignedLong; the two calls differ only
			// in the selector sent.
			return ApiDefinitions.Messaging.nuint_objc_msgSend (This.Handle, selRead4ByteUnsignedLongHandle);
		}
		static readonly IntPtr selRead4ByteUnsignedLongHandle = Selector.GetHandle ("read4ByteUnsignedLong");

		// -(BOOL) readButtonsPressed:(NSMutableArray *)_buttonsPressed;
		[Export ("readButtonsPressed:")]
		public static bool ReadButtonsPressed (this QZFTDIBase This, NSMutableArray _buttonsPressed)
		{
			// The array must be non-null. Its handle is passed, so the native method works on the
			// very NSMutableArray the caller holds, and any change it makes is visible through the
			// caller's reference.
			if (_buttonsPressed == null)
				throw new ArgumentNullException ("_buttonsPressed");
			return ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (This.Handle, selReadButtonsPressed_Handle, _buttonsPressed.Handle);
		}
		static readonly IntPtr selReadButtonsPressed_Handle = Selector.GetHandle ("readButtonsPressed:");

		// -(BOOL) readHelpRequest;
		[Export ("readHelpRequest")]
		public static bool ReadHelpRequest (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.bool_objc_msgSend (This.Handle, selReadHelpRequestHandle);
		}
		static readonly IntPtr selReadHelpRequestHandle = Selector.GetHandle ("readHelpRequest");

		// -(double) readHostCodeVersion;
		[Export ("readHostCodeVersion")]
		public static double ReadHostCodeVersion (this QZFTDIBase This)
		{
			// The native double is returned unchanged through the Double wrapper.
			return ApiDefinitions.Messaging.Double_objc_msgSend (This.Handle, selReadHostCodeVersionHandle);
		}
		static readonly IntPtr selReadHostCodeVersionHandle = Selector.GetHandle ("readHostCodeVersion");

		// -(unsigned short) readHostSlot;
		[Export ("readHostSlot")]
		public static ushort ReadHostSlot (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.UInt16_objc_msgSend (This.Handle, selReadHostSlotHandle);
		}
		static readonly IntPtr selReadHostSlotHandle = Selector.GetHandle ("readHostSlot");

		// -(QZBatteryLevel) readLowBattery;
		[Export ("readLowBattery")]
		public static QZBatteryLevel ReadLowBattery (this QZFTDIBase This)
		{
			// The native method is declared to return QZBatteryLevel but is read here through the
			// int wrapper and then cast. The native type must therefore be int-sized for the value
			// to arrive intact.
			return (QZBatteryLevel)ApiDefinitions.Messaging.int_objc_msgSend (This.Handle, selReadLowBatteryHandle);
		}
		static readonly IntPtr selReadLowBatteryHandle = Selector.GetHandle ("readLowBattery");

		// -(unsigned short) readPin;
		[Export ("readPin")]
		public static ushort ReadPin (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.UInt16_objc_msgSend (This.Handle, selReadPinHandle);
		}
		static readonly IntPtr selReadPinHandle = Selector.GetHandle ("readPin");

		// -(BOOL) readPinRequest;
		[Export ("readPinRequest")]
		public static bool ReadPinRequest (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.bool_objc_msgSend (This.Handle, selReadPinRequestHandle);
		}
		static readonly IntPtr selReadPinRequestHandle = Selector.GetHandle ("readPinRequest");

		// -(BOOL) readQuestionResponse;
		[Export ("readQuestionResponse")]
		public static bool ReadQuestionResponse (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.bool_objc_msgSend (This.Handle, selReadQuestionResponseHandle);
		}
		static readonly IntPtr selReadQuestionResponseHandle = Selector.GetHandle ("readQuestionResponse");

		// -(unsigned short) readRemoteID;
		[Export ("readRemoteID")]
		public static ushort ReadRemoteID (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.UInt16_objc_msgSend (This.Handle, selReadRemoteIDHandle);
		}
		static readonly IntPtr selReadRemoteIDHandle = Selector.GetHandle ("readRemoteID");

		// -(BOOL) readRemoteLoggedOffNetwork;
		[Export ("readRemoteLoggedOffNetwork")]
		public static bool ReadRemoteLoggedOffNetwork (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.bool_objc_msgSend (This.Handle, selReadRemoteLoggedOffNetworkHandle);
		}
		static readonly IntPtr selReadRemoteLoggedOffNetworkHandle = Selector.GetHandle ("readRemoteLoggedOffNetwork");

		// -(NSUInteger) readRemoteSerialNumber;
		[Export ("readRemoteSerialNumber")]
		public static nuint ReadRemoteSerialNumber (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.nuint_objc_msgSend (This.Handle, selReadRemoteSerialNumberHandle);
		}
		static readonly IntPtr selReadRemoteSerialNumberHandle = Selector.GetHandle ("readRemoteSerialNumber");

		// -(NSUInteger) readSessionID;
		[Export ("readSessionID")]
		public static nuint ReadSessionID (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.nuint_objc_msgSend (This.Handle, selReadSessionIDHandle);
		}
		static readonly IntPtr selReadSessionIDHandle = Selector.GetHandle ("readSessionID");

		// -(void) readStatus;
		[Export ("readStatus")]
		public static void ReadStatus (this QZFTDIBase This)
		{
			// Despite the read prefix, this selector returns void, so the caller receives nothing
			// from this call.
			ApiDefinitions.Messaging.void_objc_msgSend (This.Handle, selReadStatusHandle);
		}
		static readonly IntPtr selReadStatusHandle = Selector.GetHandle ("readStatus");

		// -(NSUInteger) readTestNumber;
		[Export ("readTestNumber")]
		public static nuint ReadTestNumber (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.nuint_objc_msgSend (This.Handle, selReadTestNumberHandle);
		}
		static readonly IntPtr selReadTestNumberHandle = Selector.GetHandle ("readTestNumber");

		// -(unsigned short) readTimestamp;
		[Export ("readTimestamp")]
		public static ushort ReadTimestamp (this QZFTDIBase This)
		{
			return ApiDefinitions.Messaging.UInt16_objc_msgSend (This.Handle, selReadTimestampHandle);
		}
		static readonly IntPtr selReadTimestampHandle = Selector.GetHandle ("readTimestamp");

		// -(unsigned short) readUnsignedChar;
		[Export ("readUnsignedChar")]
		public static ushort ReadUnsignedChar (this QZFTDIBase This)
		{
			// This is declared natively as returning unsigned short, so the result comes back as a
			// ushort even though the name says char. The binding does not exclude values above
			// 255.
			return ApiDefinitions.Messaging.UInt16_objc_msgSend (This.Handle, selReadUnsignedCharHandle);
		}
		static readonly IntPtr selReadUnsignedCharHandle = Selector.GetHandle ("readUnsignedChar");

		// -(void) receiveByte;
		[Export ("receiveByte")]
		public static void ReceiveByte (this QZFTDIBase This)
		{
			// This is void and parameterless, so it is called only for its native effect.
			ApiDefinitions.Messaging.void_objc_msgSend (This.Handle, selReceiveByteHandle);
		}
		static readonly IntPtr selReceiveByteHandle = Selector.GetHandle ("receiveByte");

		// -(void) receiveByteWithWait:(double)milliSecond;
		[Export ("receiveByteWithWait:")]
		public static void ReceiveByteWithWait (this QZFTDIBase This, double milliSecond)
		{
			// The wait value is passed unchanged as a double, fractions included.
			ApiDefinitions.Messaging.void_objc_msgSend_Double (This.Handle, selReceiveByteWithWait_Handle, milliSecond);
		}
		static readonly IntPtr selReceiveByteWithWait_Handle = Selector.GetHandle ("receiveByteWithWait:");

		// -(void) requestPinForTempID:(unsigned short)_hostSlot;
		[Export ("requestPinForTempID:")]
		public static void RequestPinForTempID (this QZFTDIBase This, ushort _hostSlot)
		{
			// The parameter is named _hostSlot although the selector part says TempID; whatever
			// value is passed is sent as the single unsigned short.
			ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (This.Handle, selRequestPinForTempID_Handle, _hostSlot);
		}
		static readonly IntPtr selRequestPinForTempID_Handle = Selector.GetHandle ("requestPinForTempID:");

		// -(void) requestSessionIDForTempID:(unsigned short)_hostSlot;
		[Export ("requestSessionIDForTempID:")]
		public static void RequestSessionIDForTempID (this QZFTDIBase This, ushort _hostSlot)
		{
			ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (This.Handle, selRequestSessionIDForTempID_Handle, _hostSlot);
		}
		static readonly IntPtr selRequestSessionIDForTempID_Handle = Selector.GetHandle ("requestSessionIDForTempID:");

		// -(void) send2ByteUnsignedShort:(unsigned short)n;
		[Export ("send2ByteUnsignedShort:")]
		public static void Send2ByteUnsignedShort (this QZFTDIBase This, ushort n)
		{
			ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (This.Handle, selSend2ByteUnsignedShort_Handle, n);
		}
		static readonly IntPtr selSend2ByteUnsignedShort_Handle = Selector.GetHandle ("send2ByteUnsignedShort:");

		// -(void) send3ByteUnsignedLong:(NSUInteger)n;
		[Export ("send3ByteUnsignedLong:")]
		public static void Send3ByteUnsignedLong (this QZFTDIBase This, nuint n)
		{
			// n is a native-width nuint and is sent whole; any 3-byte limit is left to the
			// receiving method.
			ApiDefinitions.Messaging.void_objc_msgSend_nuint (This.Handle, selSend3ByteUnsignedLong_Handle, n);
		}
		static readonly IntPtr selSend3ByteUnsignedLong_Handle = Selector.GetHandle ("send3ByteUnsignedLong:");

		// -(void) send4ByteUnsignedLong:(NSUInteger)n;
		[Export ("send4ByteUnsignedLong:")]
		public static void Send4ByteUnsignedLong (this QZFTDIBase This, nuint n)
		{
			ApiDefinitions.Messaging.void_objc_msgSend_nuint (This.Handle, selSend4ByteUnsignedLong_Handle, n);
		}
		static readonly IntPtr selSend4ByteUnsignedLong_Handle = Selector.GetHandle ("send4ByteUnsignedLong:");

		// -(void) sendByte:(unsigned char)aChar;
		[Export ("sendByte:")]
		public static void SendByte (this QZFTDIBase This, byte aChar)
		{
			// A byte ranges from 0 to 255, so every value of the parameter fits the native
			// unsigned char exactly.
			ApiDefinitions.Messaging.void_objc_msgSend_byte (This.Handle, selSendByte_Handle, aChar);
		}
		static readonly IntPtr selSendByte_Handle = Selector.GetHandle ("sendByte:");

		// -(void) sendHostSlot:(unsigned short)hostSlot;
		[Export ("sendHostSlot:")]
		public static void SendHostSlot (this QZFTDIBase This, ushort hostSlot)
		{
			ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (This.Handle, selSendHostSlot_Handle, hostSlot);
		}
		static readonly IntPtr selSendHostSlot_Handle = Selector.GetHandle ("sendHostSlot:");

		// -(void) sendPin:(unsigned short)_pin;
		[Export ("sendPin:")]
		public static void SendPin (this QZFTDIBase This, ushort _pin)
		{
			// The pin is a plain ushort, and no conversion or range check happens in this binding.
			ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (This.Handle, selSendPin_Handle, _pin);
		}
		static readonly IntPtr selSendPin_Handle = Selector.GetHandle ("sendPin:");

		// -(void) sendRemoteID:(unsigned short)remoteID;
		[Export ("sendRemoteID:")]
		public static void SendRemoteID (this QZFTDIBase This, ushort remoteID)
		{
			ApiDefinitions.Messaging.void_objc_msgSend_UInt16 (This.Handle, selSendRemoteID_Handle, remoteID);
		}
		static readonly IntPtr selSendRemoteID_Handle = Selector.GetHandle ("sendRemoteID:");

		// -(void) sendRemoteSerialNumber:(NSUInteger)remoteSerialNumber;
		[Export ("sendRemoteSerialNumber:")]
		public static void SendRemoteSerialNumber (this QZFTDIBase This, nuint remoteSerialNumber)
		{
			// This uses the same nuint wrapper as Send3ByteUnsignedLong and Send4ByteUnsignedLong;
			// only the selector differs.
			ApiDefinitions.Messaging.void_objc_msgSend_nuint (This.Handle, selSendRemoteSerialNumber_Handle, remoteSerialNumber);
		}
		static readonly IntPtr selSendRemoteSerialNumber_Handle = Selector.GetHandle ("sendRemoteSerialNumber:");

		// -(void) sendSessionID:(NSUInteger)sessionID;
		[Export ("sendSessionID:")]
		public static void SendSessionID (this QZFTDIBase This, nuint sessionID)
		{
			ApiDefinitions.Messaging.void_objc_msgSend_nuint (This.Handle, selSendSessionID_Handle, sessionID);
		}
		static readonly IntPtr selSendSessionID_Handle = Selector.GetHandle ("sendSessionID:");

		// -(void) sendTestNumber:(NSUInteger)testNumber;
		[Export ("sendTestNumber:")]
		public static void SendTestNumber (this QZFTDIBase This, nuint testNumber)
		{
			// The test number is sent as a native-width NSUInteger with no narrowing here.
			ApiDefinitions.Messaging.void_objc_msgSend_nuint (This.Handle, selSendTestNumber_Handle, testNumber);
		}
		static readonly IntPtr selSendTestNumber_Handle = Selector.GetHandle ("sendTestNumber:");

		// -(NSString *) serialPortName;
		[Export ("serialPortName")]
		public static string SerialPortName (this QZFTDIBase This)
		{
			// This getter overload takes no arguments and uses the colon-less selector.
			// NSString.FromHandle turns the returned native string into a managed string.
			return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (This.Handle, selSerialPortNameHandle));
		}
		static readonly IntPtr selSerialPortNameHandle = Selector.GetHandle ("serialPortName");

		// -(void) serialPortName:(NSString *)name;
		[Export ("serialPortName:")]
		public static void SerialPortName (this QZFTDIBase This, string name)
		{
			// The setter overload shares its C# name with the getter. The two are told apart by
			// the argument list in C# and by the trailing colon on the native selector. A null
			// name throws before anything is allocated.
			if (name == null)
				throw new ArgumentNullException ("name");
			// A temporary native string is created here and released right after the call, as in
			// AppendString.
			var nsName = NSString.CreateNative (name);
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, selSerialPortName_Handle, nsName);
			NSString.ReleaseNative (nsName);
		}
		static readonly IntPtr selSerialPortName_Handle = Selector.GetHandle ("serialPortName:");

		// -(NSString *) serialPortPath;
		[Export ("serialPortPath")]
		public static string SerialPortPath (this QZFTDIBase This)
		{
			// This is the getter for the path; the matching setter is SetSerialPortPath below.
			return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (This.Handle, selSerialPortPathHandle));
		}
		static readonly IntPtr selSerialPortPathHandle = Selector.GetHandle ("serialPortPath");

		// -(void) setPortStatusIndicatorColor:(NSColor *)newPortStatusIndicatorColor;
		[Export ("setPortStatusIndicatorColor:")]
		public static void SetPortStatusIndicatorColor (this QZFTDIBase This, AppKit.NSColor newPortStatusIndicatorColor)
		{
			// Null is rejected before sending, so the colour cannot be set to nil through this
			// binding.
			if (newPortStatusIndicatorColor == null)
				throw new ArgumentNullException ("newPortStatusIndicatorColor");
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, selSetPortStatusIndicatorColor_Handle, newPortStatusIndicatorColor.Handle);
		}
		static readonly IntPtr selSetPortStatusIndicatorColor_Handle = Selector.GetHandle ("setPortStatusIndicatorColor:");

		// -(void) serialPortPath:(NSString *)path;
		[Export ("serialPortPath:")]
		public static void SetSerialPortPath (this QZFTDIBase This, string path)
		{
			// The C# name is SetSerialPortPath, but the selector sent is serialPortPath:, without
			// a set prefix. Renaming the C# method changes nothing natively, while changing the
			// selector string would target a different native method.
			if (path == null)
				throw new ArgumentNullException ("path");
			var nsPath = NSString.CreateNative (path);
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, selSerialPortPath_Handle, nsPath);
			// This releases the temporary native path string once the native call has returned.
			NSString.ReleaseNative (nsPath);
		}
		static readonly IntPtr selSerialPortPath_Handle = Selector.GetHandle ("serialPortPath:");

		// -(IBAction) takeSnapshot:(id)sender;
		[Export ("takeSnapshot:")]
		public static void TakeSnapshot (this QZFTDIBase This, NSObject sender)
		{
			// The same non-null sender rule applies here as in ClearLog and MarkLog.
			if (sender == null)
				throw new ArgumentNullException ("sender");
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, selTakeSnapshot_Handle, sender.Handle);
		}
		static readonly IntPtr selTakeSnapshot_Handle = Selector.GetHandle ("takeSnapshot:");

		// -(IBAction) toggleSerialPort:(id)sender;
		[Export ("toggleSerialPort:")]
		public static void ToggleSerialPort (this QZFTDIBase This, NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			// The sender must be non-null, and only its Handle is passed to the native action.
			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (This.Handle, selToggleSerialPort_Handle, sender.Handle);
		}
		static readonly IntPtr selToggleSerialPort_Handle = Selector.GetHandle ("toggleSerialPort:");

		/// <summary>
		/// This is the native class handle, looked up by the name QZFTDIBase. The extension methods
		/// above send their messages to each object's own Handle, not to this class handle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("QZFTDIBase");
	}
}
