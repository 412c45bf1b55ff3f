/*
 * Exposes a native Objective-C object registered as QZResponseGraph to C# callers, so they can
 * show, hide, toggle and position a response chart and add, set or reset response counts per
 * label. Each method converts its managed arguments to native form (strings to NSString, arrays to
 * NSArray, enums to 32-bit unsigned integers), sends one cached selector, releases any temporary
 * native objects it created, and converts the result back. Instance calls choose between a plain
 * message send and a send to the superclass, depending on IsDirectBinding, which every constructor
 * sets. Static members send their messages to the class object itself, and SharedInstance wraps
 * the object that the class hands back.
 */
using System;
using System.ComponentModel;

using Foundation;
using AppKit;
using ObjCRuntime;

namespace CyveBex
{
	// @interface QZResponseGraph : NSObject
	[Register ("QZResponseGraph", true)]
	public class QZResponseGraph : NSObject
	{
		/// <summary>
		/// Objective-C selector names, one per bound message. A colon follows each argument
		/// keyword, so add:numberOfResponses:forLabel: takes three arguments and hideResponseGraph
		/// takes none. The static handle fields near the end of the class resolve the same
		/// spellings at runtime.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAdd_NumberOfResponses_ForLabel_ = "add:numberOfResponses:forLabel:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddLabel_WithValue_ResponseType_ = "addLabel:withValue:responseType:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddResponse_ForCorrectAnswerColumn_ = "addResponse:forCorrectAnswerColumn:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddResponse_ForLabel_ = "addResponse:forLabel:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddResponsesForLabels_ = "addResponsesForLabels:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selChartView = "chartView";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHideResponseGraph = "hideResponseGraph";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsVisible = "isVisible";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selLabelExists_ = "labelExists:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selMaxYAxisValue = "maxYAxisValue";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRecreateChartWithData_ = "recreateChartWithData:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRefresh = "refresh";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selResetChart = "resetChart";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selResetResponses = "resetResponses";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selResponseGraphDataForQuestionCode_WithCorrectAnswer_ = "responseGraphDataForQuestionCode:withCorrectAnswer:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selResponseGraphPanel = "responseGraphPanel";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selResponseLabelForString_ = "responseLabelForString:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selResponseLabels = "responseLabels";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selScreenPosition = "screenPosition";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetMaxYAxisValue_ = "setMaxYAxisValue:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetResponseGraphData_ = "setResponseGraphData:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetResponseLabels = "setResponseLabels";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetScreenPosition_ = "setScreenPosition:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetValue_ForLabel_ = "setValue:forLabel:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSharedInstance = "sharedInstance";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowResponseGraph = "showResponseGraph";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowResponseGraphAtScreenPosition_ = "showResponseGraphAtScreenPosition:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selToggleResponseGraph = "toggleResponseGraph";

		/// <summary>
		/// Tells the runtime which native class this wrapper represents. It returns the handle
		/// cached once in class_ptr, so no class lookup happens on each access.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// Creates a new native instance. The base constructor called with NSObjectFlag.Empty does
		/// not send init, so this body sends init itself and passes the returned pointer to
		/// InitializeHandle, which adopts it as Handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZResponseGraph () : base (NSObjectFlag.Empty)
		{
			// True only when the object's concrete type is declared in the binding assembly
			// itself. A subclass declared in another assembly gets false, so its calls go through
			// the superclass send and reach the native QZResponseGraph code instead of dispatching
			// back into managed overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: init goes straight to the newly allocated object.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass case: init is sent through SuperHandle, so the native superclass
				// initializer runs for this object.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that run their own native initializer. The flag is passed through so that
		/// the base skips init, and only IsDirectBinding is settled here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZResponseGraph (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as a pointer that Runtime.GetNSObject
		/// receives from SharedInstance. No message is sent, and the handle is taken as given.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZResponseGraph (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}
		
		// -(void) add:(BOOL)add numberOfResponses:(NSUInteger)responseCount forLabel:(NSString *)aLabel;
		[Export ("add:numberOfResponses:forLabel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Add (bool add, nuint responseCount, string aLabel)
		{
			// Sends add as a BOOL, responseCount as an NSUInteger and the label as a temporary
			// NSString. For example, Add(true, 3, "B") passes YES, 3 and an NSString holding B. A
			// null label throws ArgumentNullException before any native object is created.
			if (aLabel == null)
				throw new ArgumentNullException ("aLabel");
			// This method owns the temporary NSString and releases it after the send, so the
			// native side holds it only for the length of the call unless it retains it.
			var nsaLabel = NSString.CreateNative (aLabel);
			// Both branches send the same selector and arguments, and only the receiver differs:
			// Handle for a direct binding, SuperHandle for a managed subclass.
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_bool_nuint_IntPtr (this.Handle, selAdd_NumberOfResponses_ForLabel_Handle, add, responseCount, nsaLabel);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_bool_nuint_IntPtr (this.SuperHandle, selAdd_NumberOfResponses_ForLabel_Handle, add, responseCount, nsaLabel);
			}
			NSString.ReleaseNative (nsaLabel);
		}
		
		// -(void) addLabel:(NSString *)newLabel withValue:(NSUInteger)aValue responseType:(QZResponseLabelType)responseType;
		[Export ("addLabel:withValue:responseType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddLabel (string newLabel, nuint aValue, QZResponseLabelType responseType)
		{
			// Follows the same pattern as Add, but the label comes first and responseType is cast
			// to uint to match a 32-bit native enum. aValue keeps the pointer width of NSUInteger,
			// so in a 64-bit process a value such as 5 travels as an 8-byte unsigned integer.
			if (newLabel == null)
				throw new ArgumentNullException ("newLabel");
			var nsnewLabel = NSString.CreateNative (newLabel);
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_nuint_UInt32 (this.Handle, selAddLabel_WithValue_ResponseType_Handle, nsnewLabel, aValue, (uint)responseType);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_nuint_UInt32 (this.SuperHandle, selAddLabel_WithValue_ResponseType_Handle, nsnewLabel, aValue, (uint)responseType);
			}
			NSString.ReleaseNative (nsnewLabel);
		}
		
		// -(void) addResponse:(BOOL)add forLabel:(NSString *)aLabel;
		[Export ("addResponse:forLabel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddResponse (bool add, string aLabel)
		{
			// This overload takes a label. The other AddResponse takes a second BOOL and no
			// string, so it needs no null check and no NSString cleanup.
			if (aLabel == null)
				throw new ArgumentNullException ("aLabel");
			var nsaLabel = NSString.CreateNative (aLabel);
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_bool_IntPtr (this.Handle, selAddResponse_ForLabel_Handle, add, nsaLabel);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_bool_IntPtr (this.SuperHandle, selAddResponse_ForLabel_Handle, add, nsaLabel);
			}
			NSString.ReleaseNative (nsaLabel);
		}
		
		// -(void) addResponse:(BOOL)add forCorrectAnswerColumn:(BOOL)addToCorrect;
		[Export ("addResponse:forCorrectAnswerColumn:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddResponse (bool add, bool addToCorrect)
		{
			// Passes two BOOLs, add and addToCorrect, and has nothing to allocate or release.
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_bool_bool (this.Handle, selAddResponse_ForCorrectAnswerColumn_Handle, add, addToCorrect);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, selAddResponse_ForCorrectAnswerColumn_Handle, add, addToCorrect);
			}
		}
		
		// -(void) addResponsesForLabels:(NSArray *)responses;
		[Export ("addResponsesForLabels:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddResponsesForLabels (NSDictionary[] responses)
		{
			// A null array throws. The elements are NSDictionary wrappers, and their handles are
			// gathered into one native array for a single send.
			if (responses == null)
				throw new ArgumentNullException ("responses");
			// Builds a new NSArray holding the dictionaries. An empty input array still produces
			// an array, and that array is still sent.
			var nsresponses = NSArray.FromNSObjects(responses);
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddResponsesForLabels_Handle, nsresponses.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddResponsesForLabels_Handle, nsresponses.Handle);
			}
			// Disposing drops this method's reference to the temporary array once the call
			// returns. The dictionaries themselves are not disposed and stay usable by the caller.
			nsresponses.Dispose ();
		}
		
		// -(void) hideResponseGraph;
		[Export ("hideResponseGraph")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HideResponseGraph ()
		{
			// Takes no arguments and returns no result, so the send is the whole method. Refresh,
			// ResetChart, ResetResponses, SetResponseLabels, ShowResponseGraph and
			// ToggleResponseGraph have the same shape.
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selHideResponseGraphHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selHideResponseGraphHandle);
			}
		}
		
		// -(BOOL) labelExists:(NSString *)aLabel;
		[Export ("labelExists:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool LabelExists (string aLabel)
		{
			// Returns the BOOL answer to labelExists: as a managed bool. The answer is stored in
			// ret first so that the temporary label string can be released before the method
			// returns.
			if (aLabel == null)
				throw new ArgumentNullException ("aLabel");
			var nsaLabel = NSString.CreateNative (aLabel);
			bool ret;
			if (IsDirectBinding) {
				ret = ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selLabelExists_Handle, nsaLabel);
			} else {
				ret = ApiDefinitions.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selLabelExists_Handle, nsaLabel);
			}
			NSString.ReleaseNative (nsaLabel);
			return ret;
		}
		
		// -(void) recreateChartWithData:(NSDictionary *)dataDict;
		[Export ("recreateChartWithData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RecreateChartWithData (NSDictionary dataDict)
		{
			// Passes the caller's dictionary handle unchanged, with no copy and no release, so the
			// caller keeps ownership. Null throws first, because a null wrapper has no handle to
			// read.
			if (dataDict == null)
				throw new ArgumentNullException ("dataDict");
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRecreateChartWithData_Handle, dataDict.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRecreateChartWithData_Handle, dataDict.Handle);
			}
		}
		
		// -(void) refresh;
		[Export ("refresh")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Refresh ()
		{
			// Sends refresh through Handle or SuperHandle, whichever IsDirectBinding selects.
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selRefreshHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selRefreshHandle);
			}
		}
		
		// -(void) resetChart;
		[Export ("resetChart")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ResetChart ()
		{
			// Sends resetChart. ResetResponses below sends its own selector, so the two native
			// resets are reached separately.
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selResetChartHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetChartHandle);
			}
		}
		
		// -(void) resetResponses;
		[Export ("resetResponses")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ResetResponses ()
		{
			// Sends resetResponses, with no arguments and no result.
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selResetResponsesHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selResetResponsesHandle);
			}
		}
		
		// +(QZResponseGraphData *) responseGraphDataForQuestionCode:(QZQuestionCode)questionCode withCorrectAnswer:(NSString *)answerString;
		[Export ("responseGraphDataForQuestionCode:withCorrectAnswer:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static QZResponseGraphData ResponseGraphDataForQuestionCode (QZQuestionCode questionCode, string answerString)
		{
			// Static, so it messages class_ptr directly and has no IsDirectBinding branch. A null
			// answerString throws, and questionCode is cast to uint to match the 32-bit native
			// type.
			if (answerString == null)
				throw new ArgumentNullException ("answerString");
			var nsanswerString = NSString.CreateNative (answerString);
			// Runtime.GetNSObject turns the returned pointer into a QZResponseGraphData wrapper
			// and yields null when the class method returns nil.
			var __ret = Runtime.GetNSObject<QZResponseGraphData> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_UInt32_IntPtr (class_ptr, selResponseGraphDataForQuestionCode_WithCorrectAnswer_Handle, (uint)questionCode, nsanswerString));
			// The string is released only after the wrapper exists, so it stays alive for the
			// whole native call.
			NSString.ReleaseNative (nsanswerString);
			return __ret;
		}
		
		// -(NSString *) responseLabelForString:(NSString *)aString;
		[Export ("responseLabelForString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ResponseLabelForString (string aString)
		{
			// Asks the native object to map one string to another. NSString.FromHandle copies the
			// returned NSString into a managed string, or gives null for nil, before the argument
			// string is released.
			if (aString == null)
				throw new ArgumentNullException ("aString");
			var nsaString = NSString.CreateNative (aString);
			string ret;
			if (IsDirectBinding) {
				ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selResponseLabelForString_Handle, nsaString));
			} else {
				ret = NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selResponseLabelForString_Handle, nsaString));
			}
			NSString.ReleaseNative (nsaString);
			return ret;
		}
		
		// -(NSArray *) responseLabels;
		[Export ("responseLabels")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] ResponseLabels ()
		{
			// Each branch returns directly because nothing needs releasing.
			// NSArray.StringArrayFromHandle reads the returned NSArray into a new string[], in the
			// array's order.
			if (IsDirectBinding) {
				return NSArray.StringArrayFromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selResponseLabelsHandle));
			} else {
				return NSArray.StringArrayFromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResponseLabelsHandle));
			}
		}
		
		// -(void) setMaxYAxisValue:(NSUInteger)maxY;
		[Export ("setMaxYAxisValue:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetMaxYAxisValue (nuint maxY)
		{
			// Uses the same nuint type as the MaxYAxisValue getter, so neither direction needs a
			// cast or narrows the value.
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_nuint (this.Handle, selSetMaxYAxisValue_Handle, maxY);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, selSetMaxYAxisValue_Handle, maxY);
			}
		}
		
		// -(void) setResponseGraphData:(NSDictionary *)dataDict;
		[Export ("setResponseGraphData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetResponseGraphData (NSDictionary dataDict)
		{
			// Handled like RecreateChartWithData but sends setResponseGraphData:. The dictionary
			// handle crosses unchanged and the caller still owns the dictionary.
			if (dataDict == null)
				throw new ArgumentNullException ("dataDict");
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetResponseGraphData_Handle, dataDict.Handle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetResponseGraphData_Handle, dataDict.Handle);
			}
		}
		
		// -(void) setResponseLabels;
		[Export ("setResponseLabels")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetResponseLabels ()
		{
			// Takes no arguments even though its name starts with set, so it sends a bare
			// setResponseLabels message.
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selSetResponseLabelsHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selSetResponseLabelsHandle);
			}
		}
		
		// -(void) setValue:(NSInteger)aValue forLabel:(NSString *)aLabel;
		[Export ("setValue:forLabel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetValue (nint aValue, string aLabel)
		{
			// Unlike AddLabel, aValue is a signed nint matching NSInteger, so a negative value
			// such as -2 reaches the native method unchanged. A null label throws before the
			// NSString is created.
			if (aLabel == null)
				throw new ArgumentNullException ("aLabel");
			var nsaLabel = NSString.CreateNative (aLabel);
			if (IsDirectBinding) {
				// The value comes before the label here, following the order of
				// setValue:forLabel:.
				ApiDefinitions.Messaging.void_objc_msgSend_nint_IntPtr (this.Handle, selSetValue_ForLabel_Handle, aValue, nsaLabel);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_nint_IntPtr (this.SuperHandle, selSetValue_ForLabel_Handle, aValue, nsaLabel);
			}
			NSString.ReleaseNative (nsaLabel);
		}
		
		// -(void) showResponseGraph;
		[Export ("showResponseGraph")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowResponseGraph ()
		{
			// Sends showResponseGraph with no position. ShowResponseGraphAtScreenPosition sends a
			// separate selector that carries one.
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selShowResponseGraphHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selShowResponseGraphHandle);
			}
		}
		
		// -(void) showResponseGraphAtScreenPosition:(ScreenPosDef)screenPos;
		[Export ("showResponseGraphAtScreenPosition:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowResponseGraphAtScreenPosition (ScreenPosDef screenPos)
		{
			if (IsDirectBinding) {
				// The ScreenPosDef value is cast to uint to match the 32-bit native type. The
				// ScreenPosition setter sends the same kind of value under setScreenPosition:.
				ApiDefinitions.Messaging.void_objc_msgSend_UInt32 (this.Handle, selShowResponseGraphAtScreenPosition_Handle, (uint)screenPos);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selShowResponseGraphAtScreenPosition_Handle, (uint)screenPos);
			}
		}
		
		// -(void) toggleResponseGraph;
		[Export ("toggleResponseGraph")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ToggleResponseGraph ()
		{
			// Sends toggleResponseGraph. Whether the graph ends up shown or hidden is decided
			// natively, and IsVisible can read the result.
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selToggleResponseGraphHandle);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selToggleResponseGraphHandle);
			}
		}
		
		// -(QZResponseChartView *) chartView;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZResponseChartView ChartView {
			[Export ("chartView")]
			get {
				// Read-only. It asks for the chart view and wraps the pointer as a
				// QZResponseChartView, or yields null when the native getter returns nil.
				QZResponseChartView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<QZResponseChartView> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selChartViewHandle));
				} else {
					ret = Runtime.GetNSObject<QZResponseChartView> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selChartViewHandle));
				}
				return ret;
			}
		}
		
		// -(BOOL) isVisible;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsVisible {
			[Export ("isVisible")]
			get {
				// Each read sends isVisible again. Nothing is cached on the managed side, so the
				// value reflects the native state at the moment of the call.
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsVisibleHandle);
				} else {
					return ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsVisibleHandle);
				}
			}
		}
		
		// -(NSUInteger) maxYAxisValue;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint MaxYAxisValue {
			[Export ("maxYAxisValue")]
			get {
				// Reads NSUInteger as nuint, the width SetMaxYAxisValue sends, so a value written
				// there comes back without conversion.
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nuint_objc_msgSend (this.Handle, selMaxYAxisValueHandle);
				} else {
					return ApiDefinitions.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, selMaxYAxisValueHandle);
				}
			}
		}
		
		// -(NSPanel *) responseGraphPanel;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSPanel ResponseGraphPanel {
			[Export ("responseGraphPanel")]
			get {
				// Wraps the returned pointer as an AppKit NSPanel so callers can use the window
				// API on it. The result is null when the native getter returns nil.
				NSPanel ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSPanel> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selResponseGraphPanelHandle));
				} else {
					ret = Runtime.GetNSObject<NSPanel> (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResponseGraphPanelHandle));
				}
				return ret;
			}
		}
		
		// @property (assign, nonatomic) ScreenPosDef screenPosition;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ScreenPosDef ScreenPosition {
			[Export ("screenPosition", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// The 32-bit value is cast to ScreenPosDef without a range check, so a number
					// outside the enum's named members still comes back as a ScreenPosDef.
					return (ScreenPosDef)ApiDefinitions.Messaging.UInt32_objc_msgSend (this.Handle, selScreenPositionHandle);
				} else {
					return (ScreenPosDef)ApiDefinitions.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selScreenPositionHandle);
				}
			}
			[Export ("setScreenPosition:", ArgumentSemantic.Assign)]
			set {
				// Sends the enum as a uint under setScreenPosition:, the counterpart of the getter
				// above.
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetScreenPosition_Handle, (uint)value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetScreenPosition_Handle, (uint)value);
				}
			}
		}
		
		// +(QZResponseGraph *) sharedInstance;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static QZResponseGraph SharedInstance {
			[Export ("sharedInstance")]
			get {
				// Messages the class object and wraps the result. When the runtime has no managed
				// object for that pointer yet, it builds one through the IntPtr constructor.
				return Runtime.GetNSObject<QZResponseGraph> (ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle));
			}
		}

		/// <summary>
		/// Selector handles resolved once, when the type is initialized, and reused by every send.
		/// Each string matches the selector exported by the corresponding method or accessor.
		/// </summary>
		static readonly IntPtr selAdd_NumberOfResponses_ForLabel_Handle = Selector.GetHandle ("add:numberOfResponses:forLabel:");
		static readonly IntPtr selAddLabel_WithValue_ResponseType_Handle = Selector.GetHandle ("addLabel:withValue:responseType:");
		static readonly IntPtr selAddResponse_ForCorrectAnswerColumn_Handle = Selector.GetHandle ("addResponse:forCorrectAnswerColumn:");
		static readonly IntPtr selAddResponse_ForLabel_Handle = Selector.GetHandle ("addResponse:forLabel:");
		static readonly IntPtr selAddResponsesForLabels_Handle = Selector.GetHandle ("addResponsesForLabels:");
		static readonly IntPtr selChartViewHandle = Selector.GetHandle ("chartView");
		static readonly IntPtr selHideResponseGraphHandle = Selector.GetHandle ("hideResponseGraph");
		static readonly IntPtr selIsVisibleHandle = Selector.GetHandle ("isVisible");
		static readonly IntPtr selLabelExists_Handle = Selector.GetHandle ("labelExists:");
		static readonly IntPtr selMaxYAxisValueHandle = Selector.GetHandle ("maxYAxisValue");
		static readonly IntPtr selRecreateChartWithData_Handle = Selector.GetHandle ("recreateChartWithData:");
		static readonly IntPtr selRefreshHandle = Selector.GetHandle ("refresh");
		static readonly IntPtr selResetChartHandle = Selector.GetHandle ("resetChart");
		static readonly IntPtr selResetResponsesHandle = Selector.GetHandle ("resetResponses");
		static readonly IntPtr selResponseGraphDataForQuestionCode_WithCorrectAnswer_Handle = Selector.GetHandle ("responseGraphDataForQuestionCode:withCorrectAnswer:");
		static readonly IntPtr selResponseGraphPanelHandle = Selector.GetHandle ("responseGraphPanel");
		static readonly IntPtr selResponseLabelForString_Handle = Selector.GetHandle ("responseLabelForString:");
		static readonly IntPtr selResponseLabelsHandle = Selector.GetHandle ("responseLabels");
		static readonly IntPtr selScreenPositionHandle = Selector.GetHandle ("screenPosition");
		static readonly IntPtr selSetMaxYAxisValue_Handle = Selector.GetHandle ("setMaxYAxisValue:");
		static readonly IntPtr selSetResponseGraphData_Handle = Selector.GetHandle ("setResponseGraphData:");
		static readonly IntPtr selSetResponseLabelsHandle = Selector.GetHandle ("setResponseLabels");
		static readonly IntPtr selSetScreenPosition_Handle = Selector.GetHandle ("setScreenPosition:");
		static readonly IntPtr selSetValue_ForLabel_Handle = Selector.GetHandle ("setValue:forLabel:");
		static readonly IntPtr selSharedInstanceHandle = Selector.GetHandle ("sharedInstance");
		static readonly IntPtr selShowResponseGraphHandle = Selector.GetHandle ("showResponseGraph");
		static readonly IntPtr selShowResponseGraphAtScreenPosition_Handle = Selector.GetHandle ("showResponseGraphAtScreenPosition:");
		static readonly IntPtr selToggleResponseGraphHandle = Selector.GetHandle ("toggleResponseGraph");

		/// <summary>
		/// Handle of the native class registered under the name in the Register attribute.
		/// ClassHandle returns it, and the static members send their messages to it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZResponseGraph");
	}
}
