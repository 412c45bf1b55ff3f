/*
 * Makes the Objective-C category methods that the runtime attaches to NSString callable from C#,
 * with each member sending exactly one Objective-C message and translating arguments and results
 * between managed and native forms. Selector handles are looked up once into static readonly
 * fields when the type initializes. Each member pairs one of those handles with a receiver: the
 * wrapped object's Handle for instance-style calls, or class_ptr, the NSString class object, for
 * class-style calls and the static properties. Managed strings and string arrays become temporary
 * native objects that are released right after the send, and returned handles are converted back
 * with NSString.FromHandle, NSArray.StringArrayFromHandle or Runtime.GetNSObject. No mutable state
 * is shared, so members may be called in any order, but every send depends on the category being
 * loaded in the process, since no selector is implemented here.
 */
using System;
using Foundation;
using AppKit;
using ObjCRuntime;
using CoreGraphics;
using CoreAnimation;
using ApiDefinitions;

namespace CyveBex
{
    /// <summary>
    /// Every method is an extension on NSString, so callers can write text.TrimmedString(). The
    /// This parameter only supplies the receiver handle. The methods that message class_ptr never
    /// read This at all, so for them any NSString, even a null reference, works in the call syntax.
    /// Instance-style methods dereference This.Handle first, so calling one on a null reference
    /// throws NullReferenceException before anything reaches the runtime.
    /// </summary>
    public static class NSString_QZNSString
    {
        /// <summary>
        /// The selector-name constants repeat, one for one, the literal strings passed to
        /// Selector.GetHandle in the handle fields below. The methods send through those handles,
        /// so a renamed selector has to be changed in both lists to keep them in step.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selApplescriptFileReference = "applescriptFileReference";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selAttributedString = "attributedString";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selBase36 = "base36";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selBase36StringForValue_ = "base36StringForValue:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selBoolValue = "boolValue";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selBoxSymbol = "boxSymbol";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selCharStrings = "charStrings";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selCheckSymbol = "checkSymbol";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selCleanedString = "cleanedString";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selComponentsSeparatedByStrings_ = "componentsSeparatedByStrings:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selContainsString_ = "containsString:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selContainsString_CaseInsensitiveCompare_ = "containsString:caseInsensitiveCompare:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selCrossSymbol = "crossSymbol";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selDashSymbol = "dashSymbol";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selDecodedData = "decodedData";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selDecodedDataWithNewLines_ = "decodedDataWithNewLines:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selDecodedString = "decodedString";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selFlippedBase64String = "flippedBase64String";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selHeartSymbol = "heartSymbol";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selHeightForDrawingWidth_UsingFont_ = "heightForDrawingWidth:usingFont:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selHeightForString_UsingFont_DrawingWidth_ = "heightForString:usingFont:drawingWidth:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selImageWithAttributes_ = "imageWithAttributes:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selIsEmptyString = "isEmptyString";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selIsEmptyStringAfterTrimmingWhitespaceAndNewlineCharacters = "isEmptyStringAfterTrimmingWhitespaceAndNewlineCharacters";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selIsNullOrEmptyAfterTrimmingWhitespaceAndNewlineCharactersFromString_ = "isNullOrEmptyAfterTrimmingWhitespaceAndNewlineCharactersFromString:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selIsNullOrEmptyString_ = "isNullOrEmptyString:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selLastCharacter = "lastCharacter";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selLastPathComponentWithoutExtension = "lastPathComponentWithoutExtension";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selLongLongValue = "longLongValue";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selLongValue = "longValue";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selNewDecodedData = "newDecodedData";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selNewDecodedDataWithNewLines_ = "newDecodedDataWithNewLines:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selNewFlippedBase64String = "newFlippedBase64String";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selNextStringChar = "nextStringChar";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selOccurrencesOfString_ = "occurrencesOfString:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selRandomBase36Char = "randomBase36Char";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selReversedString = "reversedString";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selSmileFaceSymbol = "smileFaceSymbol";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStartsWithString_ = "startsWithString:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStartsWithString_CaseInsensitiveCompare_ = "startsWithString:caseInsensitiveCompare:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByAppendingColon = "stringByAppendingColon";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByAppendingEllipses = "stringByAppendingEllipses";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByAppendingPluralBasedOnCount_ = "stringByAppendingPluralBasedOnCount:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByEscapingEntities = "stringByEscapingEntities";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByEscapingEntitiesAndControlCharacters = "stringByEscapingEntitiesAndControlCharacters";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByEscapingQuotes = "stringByEscapingQuotes";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByRemoving_CharactersInSet_ = "stringByRemoving:charactersInSet:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByRemovingCharacterAtIndex_ = "stringByRemovingCharacterAtIndex:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByRemovingCharactersInSet_ = "stringByRemovingCharactersInSet:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByRemovingCharactersOtherThanCharactersInSet_ = "stringByRemovingCharactersOtherThanCharactersInSet:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByRemovingLeadingOccurrencesOfCharacter_ = "stringByRemovingLeadingOccurrencesOfCharacter:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces_ = "stringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces_PreservePunctuation_PreserveSymbols_ = "stringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces:preservePunctuation:preserveSymbols:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByStrippingHyphens = "stringByStrippingHyphens";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByStrippingSubstring_ = "stringByStrippingSubstring:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByTrimmingWhitespaceAndNewlineCharactersAndCharactersInString_ = "stringByTrimmingWhitespaceAndNewlineCharactersAndCharactersInString:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByUnescapingEntities = "stringByUnescapingEntities";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByUnescapingEntitiesAndControlCharacters = "stringByUnescapingEntitiesAndControlCharacters";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringByUnescapingQuotes = "stringByUnescapingQuotes";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringEnclosedInBraces = "stringEnclosedInBraces";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringTrimmedByCharactersInString_ = "stringTrimmedByCharactersInString:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringURLBeginningWithHTTP = "stringURLBeginningWithHTTP";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringWithData_UsingEncoding_ = "stringWithData:usingEncoding:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selStringWithUnichar_ = "stringWithUnichar:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selTrimmedCSVString = "trimmedCSVString";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selTrimmedString = "trimmedString";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selUnsignedLongLongValue = "unsignedLongLongValue";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selUnsignedLongValue = "unsignedLongValue";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selValueForBase36String_ = "valueForBase36String:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selWriteToUniversallyWritableFile_Atomically_Encoding_Error_ = "writeToUniversallyWritableFile:atomically:encoding:error:";
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selWritingSymbol = "writingSymbol";

        /// <summary>
        /// Selector.GetHandle resolves a name to the runtime's selector pointer and registers the
        /// name if it is new, so these initializers succeed even when no class implements the
        /// selector; a missing implementation only shows up when a message is sent. Resolving them
        /// here, once per process in the type initializer, keeps the string lookup out of every
        /// call.
        /// </summary>
        static readonly IntPtr selApplescriptFileReferenceHandle = Selector.GetHandle ("applescriptFileReference");
        static readonly IntPtr selAttributedStringHandle = Selector.GetHandle ("attributedString");
        static readonly IntPtr selBase36Handle = Selector.GetHandle ("base36");
        static readonly IntPtr selBase36StringForValue_Handle = Selector.GetHandle ("base36StringForValue:");
        static readonly IntPtr selBoolValueHandle = Selector.GetHandle ("boolValue");
        static readonly IntPtr selBoxSymbolHandle = Selector.GetHandle ("boxSymbol");
        static readonly IntPtr selCharStringsHandle = Selector.GetHandle ("charStrings");
        static readonly IntPtr selCheckSymbolHandle = Selector.GetHandle ("checkSymbol");
        static readonly IntPtr selCleanedStringHandle = Selector.GetHandle ("cleanedString");
        /// <summary>
        /// The single trailing colon means one argument, so the message carries the receiver, this
        /// selector and one NSArray pointer, which is the shape IntPtr_objc_msgSend_IntPtr provides
        /// in ComponentsSeparatedByStrings.
        /// </summary>
        static readonly IntPtr selComponentsSeparatedByStrings_Handle = Selector.GetHandle ("componentsSeparatedByStrings:");
        static readonly IntPtr selContainsString_Handle = Selector.GetHandle ("containsString:");
        /// <summary>
        /// Two colons mean two arguments after the receiver: the native string pointer and the case
        /// flag. That is why this selector is sent with bool_objc_msgSend_IntPtr_bool, while
        /// containsString: above uses the one-argument wrapper.
        /// </summary>
        static readonly IntPtr selContainsString_CaseInsensitiveCompare_Handle = Selector.GetHandle ("containsString:caseInsensitiveCompare:");
        static readonly IntPtr selCrossSymbolHandle = Selector.GetHandle ("crossSymbol");
        static readonly IntPtr selDashSymbolHandle = Selector.GetHandle ("dashSymbol");
        static readonly IntPtr selDecodedDataHandle = Selector.GetHandle ("decodedData");
        static readonly IntPtr selDecodedDataWithNewLines_Handle = Selector.GetHandle ("decodedDataWithNewLines:");
        static readonly IntPtr selDecodedStringHandle = Selector.GetHandle ("decodedString");
        static readonly IntPtr selFlippedBase64StringHandle = Selector.GetHandle ("flippedBase64String");
        static readonly IntPtr selHeartSymbolHandle = Selector.GetHandle ("heartSymbol");
        static readonly IntPtr selHeightForDrawingWidth_UsingFont_Handle = Selector.GetHandle ("heightForDrawingWidth:usingFont:");
        /// <summary>
        /// Three colons mean three arguments in the order string, font, width. HeightForString
        /// passes them in that order through float_objc_msgSend_IntPtr_IntPtr_float, so the
        /// wrapper's argument types must follow the selector's order exactly.
        /// </summary>
        static readonly IntPtr selHeightForString_UsingFont_DrawingWidth_Handle = Selector.GetHandle ("heightForString:usingFont:drawingWidth:");
        static readonly IntPtr selImageWithAttributes_Handle = Selector.GetHandle ("imageWithAttributes:");
        static readonly IntPtr selIsEmptyStringHandle = Selector.GetHandle ("isEmptyString");
        static readonly IntPtr selIsEmptyStringAfterTrimmingWhitespaceAndNewlineCharactersHandle = Selector.GetHandle ("isEmptyStringAfterTrimmingWhitespaceAndNewlineCharacters");
        static readonly IntPtr selIsNullOrEmptyAfterTrimmingWhitespaceAndNewlineCharactersFromString_Handle = Selector.GetHandle ("isNullOrEmptyAfterTrimmingWhitespaceAndNewlineCharactersFromString:");
        static readonly IntPtr selIsNullOrEmptyString_Handle = Selector.GetHandle ("isNullOrEmptyString:");
        static readonly IntPtr selLastCharacterHandle = Selector.GetHandle ("lastCharacter");
        static readonly IntPtr selLastPathComponentWithoutExtensionHandle = Selector.GetHandle ("lastPathComponentWithoutExtension");
        static readonly IntPtr selLongLongValueHandle = Selector.GetHandle ("longLongValue");
        static readonly IntPtr selLongValueHandle = Selector.GetHandle ("longValue");
        static readonly IntPtr selNewDecodedDataHandle = Selector.GetHandle ("newDecodedData");
        static readonly IntPtr selNewDecodedDataWithNewLines_Handle = Selector.GetHandle ("newDecodedDataWithNewLines:");
        static readonly IntPtr selNewFlippedBase64StringHandle = Selector.GetHandle ("newFlippedBase64String");
        static readonly IntPtr selNextStringCharHandle = Selector.GetHandle ("nextStringChar");
        static readonly IntPtr selOccurrencesOfString_Handle = Selector.GetHandle ("occurrencesOfString:");
        static readonly IntPtr selRandomBase36CharHandle = Selector.GetHandle ("randomBase36Char");
        static readonly IntPtr selReversedStringHandle = Selector.GetHandle ("reversedString");
        static readonly IntPtr selSmileFaceSymbolHandle = Selector.GetHandle ("smileFaceSymbol");
        static readonly IntPtr selStartsWithString_Handle = Selector.GetHandle ("startsWithString:");
        static readonly IntPtr selStartsWithString_CaseInsensitiveCompare_Handle = Selector.GetHandle ("startsWithString:caseInsensitiveCompare:");
        static readonly IntPtr selStringByAppendingColonHandle = Selector.GetHandle ("stringByAppendingColon");
        static readonly IntPtr selStringByAppendingEllipsesHandle = Selector.GetHandle ("stringByAppendingEllipses");
        static readonly IntPtr selStringByAppendingPluralBasedOnCount_Handle = Selector.GetHandle ("stringByAppendingPluralBasedOnCount:");
        static readonly IntPtr selStringByEscapingEntitiesHandle = Selector.GetHandle ("stringByEscapingEntities");
        static readonly IntPtr selStringByEscapingEntitiesAndControlCharactersHandle = Selector.GetHandle ("stringByEscapingEntitiesAndControlCharacters");
        static readonly IntPtr selStringByEscapingQuotesHandle = Selector.GetHandle ("stringByEscapingQuotes");
        static readonly IntPtr selStringByRemoving_CharactersInSet_Handle = Selector.GetHandle ("stringByRemoving:charactersInSet:");
        static readonly IntPtr selStringByRemovingCharacterAtIndex_Handle = Selector.GetHandle ("stringByRemovingCharacterAtIndex:");
        static readonly IntPtr selStringByRemovingCharactersInSet_Handle = Selector.GetHandle ("stringByRemovingCharactersInSet:");
        static readonly IntPtr selStringByRemovingCharactersOtherThanCharactersInSet_Handle = Selector.GetHandle ("stringByRemovingCharactersOtherThanCharactersInSet:");
        static readonly IntPtr selStringByRemovingLeadingOccurrencesOfCharacter_Handle = Selector.GetHandle ("stringByRemovingLeadingOccurrencesOfCharacter:");
        static readonly IntPtr selStringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces_Handle = Selector.GetHandle ("stringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces:");
        /// <summary>
        /// Three colons mean three BOOL arguments, matching IntPtr_objc_msgSend_bool_bool_bool. The
        /// one-colon selector above is a separate native method, not a default-argument form of
        /// this one.
        /// </summary>
        static readonly IntPtr selStringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces_PreservePunctuation_PreserveSymbols_Handle = Selector.GetHandle ("stringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces:preservePunctuation:preserveSymbols:");
        static readonly IntPtr selStringByStrippingHyphensHandle = Selector.GetHandle ("stringByStrippingHyphens");
        static readonly IntPtr selStringByStrippingSubstring_Handle = Selector.GetHandle ("stringByStrippingSubstring:");
        static readonly IntPtr selStringByTrimmingWhitespaceAndNewlineCharactersAndCharactersInString_Handle = Selector.GetHandle ("stringByTrimmingWhitespaceAndNewlineCharactersAndCharactersInString:");
        static readonly IntPtr selStringByUnescapingEntitiesHandle = Selector.GetHandle ("stringByUnescapingEntities");
        static readonly IntPtr selStringByUnescapingEntitiesAndControlCharactersHandle = Selector.GetHandle ("stringByUnescapingEntitiesAndControlCharacters");
        static readonly IntPtr selStringByUnescapingQuotesHandle = Selector.GetHandle ("stringByUnescapingQuotes");
        static readonly IntPtr selStringEnclosedInBracesHandle = Selector.GetHandle ("stringEnclosedInBraces");
        static readonly IntPtr selStringTrimmedByCharactersInString_Handle = Selector.GetHandle ("stringTrimmedByCharactersInString:");
        static readonly IntPtr selStringURLBeginningWithHTTPHandle = Selector.GetHandle ("stringURLBeginningWithHTTP");
        static readonly IntPtr selStringWithData_UsingEncoding_Handle = Selector.GetHandle ("stringWithData:usingEncoding:");
        static readonly IntPtr selStringWithUnichar_Handle = Selector.GetHandle ("stringWithUnichar:");
        static readonly IntPtr selTrimmedCSVStringHandle = Selector.GetHandle ("trimmedCSVString");
        static readonly IntPtr selTrimmedStringHandle = Selector.GetHandle ("trimmedString");
        static readonly IntPtr selUnsignedLongLongValueHandle = Selector.GetHandle ("unsignedLongLongValue");
        static readonly IntPtr selUnsignedLongValueHandle = Selector.GetHandle ("unsignedLongValue");
        static readonly IntPtr selValueForBase36String_Handle = Selector.GetHandle ("valueForBase36String:");
        /// <summary>
        /// Four colons carry the path, the atomic flag, the encoding and an NSError** slot.
        /// WriteToUniversallyWritableFile passes that last slot by reference.
        /// </summary>
        static readonly IntPtr selWriteToUniversallyWritableFile_Atomically_Encoding_Error_Handle = Selector.GetHandle ("writeToUniversallyWritableFile:atomically:encoding:error:");
        static readonly IntPtr selWritingSymbolHandle = Selector.GetHandle ("writingSymbol");

        // From the category 'QZNSString' in 'NSString'
        [Export ("applescriptFileReference")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string ApplescriptFileReference (this NSString This)
        {
            // Sends applescriptFileReference to the receiver and turns the returned NSString
            // handle into a managed string; NSString.FromHandle yields null when the native method
            // returns nil.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selApplescriptFileReferenceHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("attributedString")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static NSAttributedString AttributedString (this NSString This)
        {
            // Runtime.GetNSObject wraps the returned pointer in a managed NSAttributedString,
            // reusing a live wrapper for the same native object if there is one, and returns null
            // for nil.
            return Runtime.GetNSObject<NSAttributedString> (Messaging.IntPtr_objc_msgSend (This.Handle, selAttributedStringHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("base36StringForValue:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string Base36StringForValue (this NSString This, nuint intValue)
        {
            // Sent to class_ptr, not This.Handle, so this is a class message and the receiver
            // string is ignored. intValue travels as a native unsigned word, so in a 64-bit
            // process a value above uint.MaxValue, such as 5000000000, arrives intact.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_nuint (class_ptr, selBase36StringForValue_Handle, intValue));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("boolValue")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static bool BoolValue (this NSString This)
        {
            // The messaging wrapper converts the Objective-C BOOL return to a C# bool; nothing is
            // allocated, so no cleanup follows.
            return Messaging.bool_objc_msgSend (This.Handle, selBoolValueHandle);
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("charStrings")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string [] CharStrings (this NSString This)
        {
            // NSArray.StringArrayFromHandle walks the returned NSArray and converts each element
            // to a managed string, so the caller gets a plain array that holds no native
            // references.
            return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selCharStringsHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("cleanedString")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string CleanedString (this NSString This)
        {
            // Follows the same pattern as the other string-returning members: a send with no
            // arguments, then handle conversion, with nil becoming null.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selCleanedStringHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("componentsSeparatedByStrings:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string [] ComponentsSeparatedByStrings (this NSString This, string [] arrayOfStrings)
        {
            // The check comes before NSArray.FromStrings, so a null array throws
            // ArgumentNullException before any native object exists that would then need
            // disposing.
            if (arrayOfStrings == null)
                throw new ArgumentNullException ("arrayOfStrings");
            // NSArray.FromStrings builds a native NSArray holding one NSString per element, in
            // order; for example, { ",", ";" } becomes a two-element array that the native method
            // can read.
            var arg0 = NSArray.FromStrings (arrayOfStrings);
            // The native method reads the array during the send, and the result is copied into a
            // managed string array at once, so ret no longer depends on any native object when
            // arg0 is disposed.
            var ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selComponentsSeparatedByStrings_Handle, arg0.Handle));
            // Disposing drops the managed wrapper's reference to the temporary array. It has to
            // come after the send, because releasing it first could free the array while the
            // native method still reads it.
            arg0.Dispose ();
            return ret;
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("containsString:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static bool ContainsString (this NSString This, string aString)
        {
            // Rejecting null here means this wrapper never hands the native method a nil argument.
            if (aString == null)
                throw new ArgumentNullException ("aString");
            // CreateNative allocates a native NSString copy of aString and returns its raw pointer
            // without a managed wrapper, so this method owns that pointer and must release it
            // itself.
            var arg0 = NSString.CreateNative (aString);
            // The BOOL result is captured before the temporary string is released, so the
            // comparison runs while arg0 is still alive.
            var ret = Messaging.bool_objc_msgSend_IntPtr (This.Handle, selContainsString_Handle, arg0);
            // Balances CreateNative; without it, each call would leave one native string behind.
            NSString.ReleaseNative (arg0);
            return ret;
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("containsString:caseInsensitiveCompare:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static bool ContainsString (this NSString This, string aString, bool caseInsensitive)
        {
            // Uses the same guard as the one-argument overload; caseInsensitive is a value type
            // and needs none.
            if (aString == null)
                throw new ArgumentNullException ("aString");
            var arg0 = NSString.CreateNative (aString);
            // The flag is passed through as a BOOL after the string, matching the two colons of
            // the selector. C# overload resolution picks this method when a bool follows the
            // string and the other overload when it does not.
            var ret = Messaging.bool_objc_msgSend_IntPtr_bool (This.Handle, selContainsString_CaseInsensitiveCompare_Handle, arg0, caseInsensitive);
            // Released only after the result is in ret, as in every string-argument member of this
            // class.
            NSString.ReleaseNative (arg0);
            return ret;
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("decodedData")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static NSData DecodedData (this NSString This)
        {
            // Wraps the returned pointer as a managed NSData through Runtime.GetNSObject, or
            // returns null when the native method returns nil.
            return Runtime.GetNSObject<NSData> (Messaging.IntPtr_objc_msgSend (This.Handle, selDecodedDataHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("decodedDataWithNewLines:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static NSData DecodedDataWithNewLines (this NSString This, bool encodedWithNewLines)
        {
            // encodedWithNewLines is sent as the single BOOL argument, and the result is wrapped
            // the same way as in DecodedData.
            return Runtime.GetNSObject<NSData> (Messaging.IntPtr_objc_msgSend_bool (This.Handle, selDecodedDataWithNewLines_Handle, encodedWithNewLines));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("decodedString")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string DecodedString (this NSString This)
        {
            // Converts the returned NSString handle to a managed string, with nil mapped to null.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selDecodedStringHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("flippedBase64String")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string FlippedBase64String (this NSString This)
        {
            // Sent to the receiver with no arguments; the returned handle is converted as in
            // DecodedString.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selFlippedBase64StringHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("heightForDrawingWidth:usingFont:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static float HeightForDrawingWidth (this NSString This, float drawingWidth, NSFont font)
        {
            // font.Handle is read on the next line, so a null font is rejected here with
            // ArgumentNullException rather than failing with a NullReferenceException.
            if (font == null)
                throw new ArgumentNullException ("font");
            // The result comes back as a float through float_objc_msgSend_float_IntPtr.
            // drawingWidth is passed before the font pointer, following
            // heightForDrawingWidth:usingFont:, and the receiver is the string itself.
            return Messaging.float_objc_msgSend_float_IntPtr (This.Handle, selHeightForDrawingWidth_UsingFont_Handle, drawingWidth, font.Handle);
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("heightForString:usingFont:drawingWidth:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static float HeightForString (this NSString This, string aString, NSFont font, float drawingWidth)
        {
            // Both reference arguments are checked before CreateNative, so a null font cannot
            // throw after the temporary string exists and leave it unreleased.
            if (aString == null)
                throw new ArgumentNullException ("aString");
            if (font == null)
                throw new ArgumentNullException ("font");
            var arg0 = NSString.CreateNative (aString);
            // Unlike HeightForDrawingWidth, this is a class message to class_ptr that carries
            // aString as its subject, so the receiver's text plays no part in the result.
            var ret = Messaging.float_objc_msgSend_IntPtr_IntPtr_float (class_ptr, selHeightForString_UsingFont_DrawingWidth_Handle, arg0, font.Handle, drawingWidth);
            // The measurement is already in ret, so the temporary native string can be released
            // now.
            NSString.ReleaseNative (arg0);
            return ret;
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("imageWithAttributes:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static NSImage ImageWithAttributes (this NSString This, NSDictionary attributes)
        {
            // attributes.Handle is read below, so null is refused up front.
            if (attributes == null)
                throw new ArgumentNullException ("attributes");
            // The dictionary's handle is passed as is, and the returned image pointer is wrapped
            // as a managed NSImage, or becomes null for nil.
            return Runtime.GetNSObject<NSImage> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selImageWithAttributes_Handle, attributes.Handle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("isEmptyString")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static bool IsEmptyString (this NSString This)
        {
            // Sent with no arguments; the BOOL is converted directly to bool.
            return Messaging.bool_objc_msgSend (This.Handle, selIsEmptyStringHandle);
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("isEmptyStringAfterTrimmingWhitespaceAndNewlineCharacters")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static bool IsEmptyStringAfterTrimmingWhitespaceAndNewlineCharacters (this NSString This)
        {
            // Has the same shape as IsEmptyString but a different selector; the receiver's text is
            // the only input.
            return Messaging.bool_objc_msgSend (This.Handle, selIsEmptyStringAfterTrimmingWhitespaceAndNewlineCharactersHandle);
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("isNullOrEmptyAfterTrimmingWhitespaceAndNewlineCharactersFromString:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static bool IsNullOrEmptyAfterTrimmingWhitespaceAndNewlineCharactersFromString (this NSString This, string aString)
        {
            // Although the selector's name speaks of null, this wrapper throws
            // ArgumentNullException for a null aString, so a C# caller can only reach the native
            // method with an actual string.
            if (aString == null)
                throw new ArgumentNullException ("aString");
            var arg0 = NSString.CreateNative (aString);
            // Sent to class_ptr with aString as the only argument, so the receiver is ignored and
            // the answer depends only on aString.
            var ret = Messaging.bool_objc_msgSend_IntPtr (class_ptr, selIsNullOrEmptyAfterTrimmingWhitespaceAndNewlineCharactersFromString_Handle, arg0);
            NSString.ReleaseNative (arg0);
            return ret;
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("isNullOrEmptyString:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static bool IsNullOrEmptyString (this NSString This, string aString)
        {
            // As in the method above, null is refused in C#, so of the two cases the selector
            // names, only the empty string "" can reach the native side from here.
            if (aString == null)
                throw new ArgumentNullException ("aString");
            var arg0 = NSString.CreateNative (aString);
            // A class message: the receiver string is ignored and only arg0 is examined.
            var ret = Messaging.bool_objc_msgSend_IntPtr (class_ptr, selIsNullOrEmptyString_Handle, arg0);
            NSString.ReleaseNative (arg0);
            return ret;
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("lastCharacter")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static ushort LastCharacter (this NSString This)
        {
            // The result is a 16-bit unichar returned as ushort, which is one UTF-16 code unit; a
            // value of 65, for example, becomes 'A' with (char)65.
            return Messaging.UInt16_objc_msgSend (This.Handle, selLastCharacterHandle);
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("lastPathComponentWithoutExtension")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string LastPathComponentWithoutExtension (this NSString This)
        {
            // Converts the returned NSString handle to a managed string, with nil becoming null.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selLastPathComponentWithoutExtensionHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("longLongValue")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static long LongLongValue (this NSString This)
        {
            // Read as a 64-bit long long through Int64_objc_msgSend, so the full signed 64-bit
            // range is available on any process width.
            return Messaging.Int64_objc_msgSend (This.Handle, selLongLongValueHandle);
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("longValue")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static nint LongValue (this NSString This)
        {
            // nint follows the native long, so values wider than 32 bits survive only in a 64-bit
            // process.
            return Messaging.nint_objc_msgSend (This.Handle, selLongValueHandle);
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("newDecodedData")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static NSData NewDecodedData (this NSString This)
        {
            // Uses the same marshaling as DecodedData: Runtime.GetNSObject produces the NSData
            // wrapper, or null for nil.
            return Runtime.GetNSObject<NSData> (Messaging.IntPtr_objc_msgSend (This.Handle, selNewDecodedDataHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("newDecodedDataWithNewLines:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static NSData NewDecodedDataWithNewLines (this NSString This, bool encodedWithNewLines)
        {
            // Uses the same marshaling as DecodedDataWithNewLines, with the flag sent as the only
            // BOOL argument.
            return Runtime.GetNSObject<NSData> (Messaging.IntPtr_objc_msgSend_bool (This.Handle, selNewDecodedDataWithNewLines_Handle, encodedWithNewLines));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("newFlippedBase64String")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string NewFlippedBase64String (this NSString This)
        {
            // Sent to the receiver; the returned handle becomes a managed string, or null.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selNewFlippedBase64StringHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("nextStringChar")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string NextStringChar (this NSString This)
        {
            // Sent with no arguments to the receiver; the result is converted like the other
            // string-returning members.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selNextStringCharHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("occurrencesOfString:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static nuint OccurrencesOfString (this NSString This, string aString)
        {
            // Checked before the native copy is made, so a null throws without allocating.
            if (aString == null)
                throw new ArgumentNullException ("aString");
            var arg0 = NSString.CreateNative (aString);
            // The count comes back as a native unsigned word through nuint_objc_msgSend_IntPtr, so
            // it is never negative.
            var ret = Messaging.nuint_objc_msgSend_IntPtr (This.Handle, selOccurrencesOfString_Handle, arg0);
            // Released after the count is read, because the native method needs arg0 for the whole
            // send.
            NSString.ReleaseNative (arg0);
            return ret;
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("randomBase36Char")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string RandomBase36Char (this NSString This)
        {
            // A class message with no arguments. This is never read, so calls made through
            // different strings all reach the same class method.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selRandomBase36CharHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("reversedString")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string ReversedString (this NSString This)
        {
            // Sent to the receiver; the returned NSString handle becomes a managed string, or null
            // for nil.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selReversedStringHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("startsWithString:caseInsensitiveCompare:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static bool StartsWithString (this NSString This, string candidateString, bool caseInsensitive)
        {
            // The guard runs before allocation, as in the two-argument overload below.
            if (candidateString == null)
                throw new ArgumentNullException ("candidateString");
            var arg0 = NSString.CreateNative (candidateString);
            // The case flag follows the candidate pointer, matching the two colons of
            // startsWithString:caseInsensitiveCompare:.
            var ret = Messaging.bool_objc_msgSend_IntPtr_bool (This.Handle, selStartsWithString_CaseInsensitiveCompare_Handle, arg0, caseInsensitive);
            // Freed only after ret holds the BOOL.
            NSString.ReleaseNative (arg0);
            return ret;
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("startsWithString:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static bool StartsWithString (this NSString This, string candidateString)
        {
            if (candidateString == null)
                throw new ArgumentNullException ("candidateString");
            var arg0 = NSString.CreateNative (candidateString);
            // startsWithString: is its own native method; this overload does not forward to the
            // flagged one with a default value.
            var ret = Messaging.bool_objc_msgSend_IntPtr (This.Handle, selStartsWithString_Handle, arg0);
            // Balances CreateNative on the line above the send.
            NSString.ReleaseNative (arg0);
            return ret;
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByAppendingColon")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByAppendingColon (this NSString This)
        {
            // Sent with no arguments; the result is converted, and nil maps to null.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selStringByAppendingColonHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByAppendingEllipses")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByAppendingEllipses (this NSString This)
        {
            // Uses the same no-argument pattern, with the returned handle converted to a managed
            // string.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selStringByAppendingEllipsesHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByAppendingPluralBasedOnCount:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByAppendingPluralBasedOnCount (this NSString This, nint count)
        {
            // count is sent as a signed native word, so a negative count reaches the native method
            // unchanged: -1 arrives as -1, not as a large unsigned value.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_nint (This.Handle, selStringByAppendingPluralBasedOnCount_Handle, count));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByEscapingEntities")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByEscapingEntities (this NSString This)
        {
            // The returned handle becomes a managed string; nothing is allocated on the managed
            // side for the call.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selStringByEscapingEntitiesHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByEscapingEntitiesAndControlCharacters")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByEscapingEntitiesAndControlCharacters (this NSString This)
        {
            // Uses the same shape as StringByEscapingEntities, but sends a different selector.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selStringByEscapingEntitiesAndControlCharactersHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByEscapingQuotes")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByEscapingQuotes (this NSString This)
        {
            // Sent to the receiver with no arguments; the result is converted with
            // NSString.FromHandle.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selStringByEscapingQuotesHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByRemoving:charactersInSet:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByRemoving (this NSString This, bool remove, NSCharacterSet characterSet)
        {
            // characterSet.Handle is read below, so null is refused here.
            if (characterSet == null)
                throw new ArgumentNullException ("characterSet");
            // The bool comes first and the set second, matching stringByRemoving:charactersInSet:,
            // through IntPtr_objc_msgSend_bool_IntPtr.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_bool_IntPtr (This.Handle, selStringByRemoving_CharactersInSet_Handle, remove, characterSet.Handle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByRemovingCharacterAtIndex:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByRemovingCharacterAtIndex (this NSString This, nuint index)
        {
            // index is unsigned, so a C# caller cannot pass a negative value; an unchecked cast
            // such as (nuint)(-1) arrives as the largest nuint instead.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_nuint (This.Handle, selStringByRemovingCharacterAtIndex_Handle, index));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByRemovingCharactersInSet:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByRemovingCharactersInSet (this NSString This, NSCharacterSet characterSet)
        {
            // Refused when null, because the handle is read on the send line.
            if (characterSet == null)
                throw new ArgumentNullException ("characterSet");
            // The set's handle is the only argument; the result is converted to a managed string.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selStringByRemovingCharactersInSet_Handle, characterSet.Handle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByRemovingCharactersOtherThanCharactersInSet:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByRemovingCharactersOtherThanCharactersInSet (this NSString This, NSCharacterSet characterSet)
        {
            // Guarded for the same reason as in StringByRemovingCharactersInSet.
            if (characterSet == null)
                throw new ArgumentNullException ("characterSet");
            // Sends the set's handle as the single argument and converts the returned string
            // handle.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selStringByRemovingCharactersOtherThanCharactersInSet_Handle, characterSet.Handle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByRemovingLeadingOccurrencesOfCharacter:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByRemovingLeadingOccurrencesOfCharacter (this NSString This, ushort charToRemove)
        {
            // The character goes as one 16-bit unichar, and a C# char converts directly:
            // (ushort)'0' is 48, for example.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_UInt16 (This.Handle, selStringByRemovingLeadingOccurrencesOfCharacter_Handle, charToRemove));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces (this NSString This, bool preserveWhiteSpaces)
        {
            // preserveWhiteSpaces is the only BOOL argument of the one-colon selector.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_bool (This.Handle, selStringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces_Handle, preserveWhiteSpaces));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces:preservePunctuation:preserveSymbols:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces (this NSString This, bool preserveWhiteSpaces, bool preservePunctuation, bool preserveSymbols)
        {
            // The three flags are sent in parameter order. Swapping two arguments would silently
            // change which kinds of characters are kept, because the wrapper only sees three
            // BOOLs.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_bool_bool_bool (This.Handle, selStringByRemovingNonAlphaNumericCharactersWhilePreservingWhiteSpaces_PreservePunctuation_PreserveSymbols_Handle, preserveWhiteSpaces, preservePunctuation, preserveSymbols));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByStrippingHyphens")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByStrippingHyphens (this NSString This)
        {
            // Sent with no arguments; nil comes back as null.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selStringByStrippingHyphensHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByStrippingSubstring:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByStrippingSubstring (this NSString This, string garbageString)
        {
            // Checked before CreateNative, so a null throws without allocating.
            if (garbageString == null)
                throw new ArgumentNullException ("garbageString");
            var arg0 = NSString.CreateNative (garbageString);
            // The returned string is converted to managed form before arg0 is released, so the
            // result holds no tie to the temporary.
            var ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selStringByStrippingSubstring_Handle, arg0));
            // Releases the temporary copy of garbageString.
            NSString.ReleaseNative (arg0);
            return ret;
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByTrimmingWhitespaceAndNewlineCharactersAndCharactersInString:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByTrimmingWhitespaceAndNewlineCharactersAndCharactersInString (this NSString This, string aString)
        {
            // A null aString is refused before any native object is created.
            if (aString == null)
                throw new ArgumentNullException ("aString");
            var arg0 = NSString.CreateNative (aString);
            // aString travels as a temporary native NSString, and the result is converted before
            // that temporary is released on the next line.
            var ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selStringByTrimmingWhitespaceAndNewlineCharactersAndCharactersInString_Handle, arg0));
            NSString.ReleaseNative (arg0);
            return ret;
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByUnescapingEntities")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByUnescapingEntities (this NSString This)
        {
            // Converts the returned NSString handle to a managed string, with nil giving null.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selStringByUnescapingEntitiesHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByUnescapingEntitiesAndControlCharacters")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByUnescapingEntitiesAndControlCharacters (this NSString This)
        {
            // Uses the same shape as StringByUnescapingEntities, with a different selector.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selStringByUnescapingEntitiesAndControlCharactersHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringByUnescapingQuotes")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringByUnescapingQuotes (this NSString This)
        {
            // Sent to the receiver with no arguments; the result is converted with
            // NSString.FromHandle.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selStringByUnescapingQuotesHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringEnclosedInBraces")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringEnclosedInBraces (this NSString This)
        {
            // Follows the same no-argument pattern: send, then convert, with nil mapped to null.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selStringEnclosedInBracesHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringTrimmedByCharactersInString:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringTrimmedByCharactersInString (this NSString This, string aString)
        {
            // Refused before allocation, so a null never leaves a native string to release.
            if (aString == null)
                throw new ArgumentNullException ("aString");
            var arg0 = NSString.CreateNative (aString);
            // The conversion to a managed string finishes while arg0 is still alive.
            var ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selStringTrimmedByCharactersInString_Handle, arg0));
            NSString.ReleaseNative (arg0);
            return ret;
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringURLBeginningWithHTTP")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringURLBeginningWithHTTP (this NSString This)
        {
            // Sent with no arguments to the receiver; the returned handle is converted to a
            // managed string.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selStringURLBeginningWithHTTPHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringWithData:usingEncoding:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringWithData (this NSString This, NSData data, nuint encoding)
        {
            // data.Handle is read below, so null is refused.
            if (data == null)
                throw new ArgumentNullException ("data");
            // A class message: the receiver is ignored and the result depends on data and
            // encoding, where encoding is a raw NSStringEncoding value such as 4, Foundation's
            // NSUTF8StringEncoding.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_nuint (class_ptr, selStringWithData_UsingEncoding_Handle, data.Handle, encoding));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("stringWithUnichar:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string StringWithUnichar (this NSString This, ushort aChar)
        {
            // A class message built from one 16-bit unichar, for example (ushort)'A', which is 65;
            // the receiver is not used.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_UInt16 (class_ptr, selStringWithUnichar_Handle, aChar));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("trimmedCSVString")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string TrimmedCSVString (this NSString This)
        {
            // Sent to the receiver with no arguments; nil maps to null.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selTrimmedCSVStringHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("trimmedString")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string TrimmedString (this NSString This)
        {
            // Uses the same pattern as TrimmedCSVString, with a different selector.
            return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, selTrimmedStringHandle));
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("unsignedLongLongValue")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static ulong UnsignedLongLongValue (this NSString This)
        {
            // Read as a 64-bit unsigned value through UInt64_objc_msgSend, independent of process
            // width.
            return Messaging.UInt64_objc_msgSend (This.Handle, selUnsignedLongLongValueHandle);
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("unsignedLongValue")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static nuint UnsignedLongValue (this NSString This)
        {
            // nuint follows the native unsigned long, so its width matches the process.
            return Messaging.nuint_objc_msgSend (This.Handle, selUnsignedLongValueHandle);
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("valueForBase36String:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static nuint ValueForBase36String (this NSString This, string aString)
        {
            // Refused before the temporary native string is created.
            if (aString == null)
                throw new ArgumentNullException ("aString");
            var arg0 = NSString.CreateNative (aString);
            // A class message: the value depends only on aString, never on the receiver.
            var ret = Messaging.nuint_objc_msgSend_IntPtr (class_ptr, selValueForBase36String_Handle, arg0);
            // Released after the value is in ret.
            NSString.ReleaseNative (arg0);
            return ret;
        }

        // From the category 'QZNSString' in 'NSString'
        [Export ("writeToUniversallyWritableFile:atomically:encoding:error:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static bool WriteToUniversallyWritableFile (this NSString This, string path, bool useAuxiliaryFile, nuint enc, out NSError error)
        {
            // The path is checked before arg3 and arg0 are set up, so a null path throws without
            // allocating anything.
            if (path == null)
                throw new ArgumentNullException ("path");
            // arg3 is the NSError* slot whose address is handed to the native method. It starts at
            // IntPtr.Zero so that, if the callee stores no error, the out parameter ends up null.
            var arg3 = IntPtr.Zero;
            var arg0 = NSString.CreateNative (path);
            // The path, the atomic flag and enc are passed in selector order, and arg3 is passed
            // by reference to fill the error: slot.
            var ret = Messaging.bool_objc_msgSend_IntPtr_bool_nuint_ref_IntPtr (This.Handle, selWriteToUniversallyWritableFile_Atomically_Encoding_Error_Handle, arg0, useAuxiliaryFile, enc, ref arg3);
            // The temporary path string is released as soon as the send returns, before the error
            // is wrapped.
            NSString.ReleaseNative (arg0);
            // Runtime.GetNSObject turns a non-zero pointer into a managed NSError and a zero
            // pointer into null; error is assigned on every path that returns, as an out parameter
            // must be.
            error = Runtime.GetNSObject<NSError> (arg3);
            // The BOOL reports success, and by Cocoa convention error is meaningful when it is
            // false.
            return ret;
        }

        // From the category 'QZNSString' in 'NSString'
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string [] Base36 {
            // A static property rather than an extension method. Each read sends base36 to
            // class_ptr again with no caching and builds a new managed array.
            [Export ("base36")]
            get {
                // StringArrayFromHandle copies every element of the returned NSArray into a
                // managed string array.
                return NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selBase36Handle));
            }
        }

        // From the category 'QZNSString' in 'NSString'
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string BoxSymbol {
            // Each read sends boxSymbol to the class; nothing is cached in C#, so reading it in a
            // loop costs one message and one string conversion per iteration.
            [Export ("boxSymbol")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selBoxSymbolHandle));
            }
        }

        // From the category 'QZNSString' in 'NSString'
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string CheckSymbol {
            // A class message on every read; the result is converted with NSString.FromHandle.
            [Export ("checkSymbol")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selCheckSymbolHandle));
            }
        }

        // From the category 'QZNSString' in 'NSString'
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string CrossSymbol {
            // Uses the same uncached class-message getter as CheckSymbol.
            [Export ("crossSymbol")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selCrossSymbolHandle));
            }
        }

        // From the category 'QZNSString' in 'NSString'
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string DashSymbol {
            // Reads through class_ptr with no arguments, converting the returned handle to a
            // managed string.
            [Export ("dashSymbol")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selDashSymbolHandle));
            }
        }

        // From the category 'QZNSString' in 'NSString'
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string HeartSymbol {
            // Sends heartSymbol to the NSString class on each access.
            [Export ("heartSymbol")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selHeartSymbolHandle));
            }
        }

        // From the category 'QZNSString' in 'NSString'
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string SmileFaceSymbol {
            // Follows the same getter shape as the other symbol properties: one class message per
            // read.
            [Export ("smileFaceSymbol")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selSmileFaceSymbolHandle));
            }
        }

        // From the category 'QZNSString' in 'NSString'
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string WritingSymbol {
            // Sends writingSymbol to class_ptr on each read; nil would come back as null.
            [Export ("writingSymbol")]
            get {
                return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, selWritingSymbolHandle));
            }
        }

        /// <summary>
        /// The NSString class object, resolved once and used as the receiver by every class-style
        /// member above. It is declared last, but static readonly initializers complete before any
        /// member of the class runs, so no method sees it unset.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle ("NSString");
    }
}
