using System;
using Foundation;
using AppKit;
using CoreGraphics;
using ObjCRuntime;
namespace CyveBex
{
	// @interface QZUtilities : NSObject
	[BaseType (typeof (NSObject))]
	interface QZUtilities
	{
		// +(NSString *)abbreviationForState:(NSString *)stateName;
		[Static]
		[Export ("abbreviationForState:")]
		string AbbreviationForState (string stateName);

		// +(NSImage *)answerKeyThumbnailImage;
		[Static]
		[Export ("answerKeyThumbnailImage")]
		NSImage AnswerKeyThumbnailImage ();

		// +(NSString *)answerKeyThumbnailImageAsBase64String;
		[Static]
		[Export ("answerKeyThumbnailImageAsBase64String")]
		string AnswerKeyThumbnailImageAsBase64String ();

		// +(BOOL)applicationIsRunningWithBundleID:(NSString *)appBundleID;
		[Static]
		[Export ("applicationIsRunningWithBundleID:")]
		bool ApplicationIsRunningWithBundleID (string appBundleID);

		// +(NSDictionary *)attributesForRunningApplicationNamed:(NSString *)appName;
		[Static]
		[Export ("attributesForRunningApplicationNamed:")]
		NSDictionary AttributesForRunningApplicationNamed (string appName);

		// +(NSDictionary *)attributesForRunningApplicationWithBundleID:(NSString *)appBundleID;
		[Static]
		[Export ("attributesForRunningApplicationWithBundleID:")]
		NSDictionary AttributesForRunningApplicationWithBundleID (string appBundleID);

		// +(NSString *)autoSaveNameDatePortion;
		[Static]
		[Export ("autoSaveNameDatePortion")]
		string AutoSaveNameDatePortion ();

		// +(CGRect)boundsOfRect:(CGRect)objectBounds scaledProportionallyToSize:(CGSize)imageSize;
		[Static]
		[Export ("boundsOfRect:scaledProportionallyToSize:")]
		CGRect BoundsOfRect (CGRect objectBounds, CGSize imageSize);

		// +(NSArray *)cellsOrderedByTag:(NSArray *)theCells;
		[Static]
		[Export ("cellsOrderedByTag:")]
		NSCell [] CellsOrderedByTag (NSCell [] theCells);

		// +(CGPoint)centerPointInRectangle:(CGRect)rect;
		[Static]
		[Export ("centerPointInRectangle:")]
		CGPoint CenterPointInRectangle (CGRect rect);

		// +(NSInteger)dateBasedUniqueNumber;
		[Static]
		[Export ("dateBasedUniqueNumber")]
		nint DateBasedUniqueNumber ();

		// +(float)flippedYCoordinateOfRect:(CGRect)rect inRect:(CGRect)inRect;
		[Static]
		[Export ("flippedYCoordinateOfRect:inRect:")]
		float FlippedYCoordinateOfRect (CGRect rect, CGRect inRect);

		// +(NSString *)generatedUUID;
		[Static]
		[Export ("generatedUUID")]
		string GeneratedUUID ();

		// +(NSString *)generatedUUIDWithBraces:(BOOL)useBraces;
		[Static]
		[Export ("generatedUUIDWithBraces:")]
		string GeneratedUUIDWithBraces (bool useBraces);

		// +(NSString *)generatedUUIDWithBytes:(NSArray *)bytes;
		[Static]
		[Export ("generatedUUIDWithBytes:")]
		string GeneratedUUIDWithBytes (NSObject [] bytes);

		// +(NSDictionary *)globalPreferencesForKey:(NSString *)key withAppBundleID:(NSString *)appBundleID;
		[Static]
		[Export ("globalPreferencesForKey:withAppBundleID:")]
		NSDictionary GlobalPreferencesForKey (string key, string appBundleID);

		// +(BOOL)isValidTestNumber:(NSUInteger)testNumber;
		[Static]
		[Export ("isValidTestNumber:")]
		bool IsValidTestNumber (nuint testNumber);

		// +(NSString *)MD5ForData:(NSData *)clientData;
		[Static]
		[Export ("MD5ForData:")]
		string MD5ForData (NSData clientData);

		// +(NSString *)MD5ForString:(NSString *)clientString;
		[Static]
		[Export ("MD5ForString:")]
		string MD5ForString (string clientString);

		// +(NSArray *)numberOfDateBasedUniqueNumbers:(NSUInteger)numberOfUniqueValues;
		[Static]
		[Export ("numberOfDateBasedUniqueNumbers:")]
		NSNumber [] NumberOfDateBasedUniqueNumbers (nuint numberOfUniqueValues);

		// +(CGPoint)originForPercentages:(CGPoint)pPerc withinRect:(CGRect)rect;
		[Static]
		[Export ("originForPercentages:withinRect:")]
		CGPoint OriginForPercentages (CGPoint pPerc, CGRect rect);

		// +(CGPoint)originOfRect:(CGRect)rect inLowerRightCornerOfRect:(CGRect)inRect  flipped:(BOOL)flipped;
		[Static]
		[Export ("originOfRect:inLowerRightCornerOfRect:flipped:")]
		CGPoint OriginOfRect (CGRect rect, CGRect inRect, bool flipped);

		// +(CGPoint)originOfRect:(CGRect)rect centeredAtBottomOfRect:(CGRect)inRect flipped:(BOOL)flipped;
		[Static]
		[Export ("originOfRect:centeredAtBottomOfRect:flipped:")]
		CGPoint OriginOfRectCenteredAtBottomOfRectFipped (CGRect rect, CGRect inRect, bool flipped);

		// +(CGPoint)originOfRect:(CGRect)rect centeredInRect:(CGRect)inRect;
		[Static]
		[Export ("originOfRect:centeredInRect:")]
		CGPoint OriginOfRectCenteredInRect (CGRect rect, CGRect inRect);

		// +(CGPoint)originOfRectangle:(CGRect)rect centeredAroundPoint:(CGPoint)p;
		[Static]
		[Export ("originOfRectangle:centeredAroundPoint:")]
		CGPoint OriginOfRectangle (CGRect rect, CGPoint p);

		// +(float)pixelValueFromPercentage:(float)percentage ofPixels:(float)pixels;
		[Static]
		[Export ("pixelValueFromPercentage:ofPixels:")]
		float PixelValueFromPercentage (float percentage, float pixels);

		// +(void)positionWindow:(NSWindow *)aWindow atScreenPosition:(ScreenPosDef)screenPosition;
		[Static]
		[Export ("positionWindow:atScreenPosition:")]
		void PositionWindow (NSWindow aWindow, ScreenPosDef screenPosition);

		// +(QZProductConfigurations)getProductConfiguration;
		[Static]
		[Export ("getProductConfiguration")]
		QZProductConfigurations ProductConfiguration ();

		// +(BOOL)productConfigurationIsThirdPartyOnly;
		[Static]
		[Export ("productConfigurationIsThirdPartyOnly")]
		bool ProductConfigurationIsThirdPartyOnly ();

		// +(NSUInteger)randomTestNumber;
		[Static]
		[Export ("randomTestNumber")]
		nuint RandomTestNumber ();

		// +(CGRect)rectangleOfSize:(CGSize)size centeredAroundPoint:(CGPoint)p;
		[Static]
		[Export ("rectangleOfSize:centeredAroundPoint:")]
		CGRect RectangleOfSize (CGSize size, CGPoint p);

		// +(double)roundedValueOfValue:(double)valueToRound toDigitPosition:(NSUInteger)digitPos;
		[Static]
		[Export ("roundedValueOfValue:toDigitPosition:")]
		double RoundedValueOfValue (double valueToRound, nuint digitPos);

		// +(BOOL)setGlobalPreference:(id)prefValue forKey:(NSString *)key withAppBundleID:(NSString *)appBundleID;
		[Static]
		[Export ("setGlobalPreference:forKey:withAppBundleID:")]
		bool SetGlobalPreference (NSObject prefValue, string key, string appBundleID);

		// +(NSImage *)spontaneousQuestionThumbnailImage;
		[Static]
		[Export ("spontaneousQuestionThumbnailImage")]
		NSImage SpontaneousQuestionThumbnailImage ();

		// +(NSString *)spontaneousQuestionThumbnailImageAsBas64String;
		[Static]
		[Export ("spontaneousQuestionThumbnailImageAsBas64String")]
		string SpontaneousQuestionThumbnailImageAsBas64String ();

		// +(NSString *)UUIDForGUID:(NSString *)GUIDString;
		[Static]
		[Export ("UUIDForGUID:")]
		string UUIDForGUID (string GUIDString);

		// +(BOOL)validateDouble:(NSString *)pStrDbl message:(NSString *)pMsg allowFractions:(BOOL)bAllowFractions;
		[Static]
		[Export ("validateDouble:message:allowFractions:")]
		bool ValidateDouble (string pStrDbl, string pMsg, bool bAllowFractions);

		// +(float)xOriginOfRect:(CGRect)rect centeredHorizontallyInRect:(CGRect)inRect;
		[Static]
		[Export ("xOriginOfRect:centeredHorizontallyInRect:")]
		float XOriginOfRect (CGRect rect, CGRect inRect);

		// +(float)yOriginOfRect:(CGRect)rect centeredVerticallyInRect:(CGRect)inRect;
		[Static]
		[Export ("yOriginOfRect:centeredVerticallyInRect:")]
		float YOriginOfRect (CGRect rect, CGRect inRect);

		// +(NSString *)currentStateAbbreviation;
		[Static]
		[Export ("currentStateAbbreviation")]
		string CurrentStateAbbreviation { get; }

		// +(NSArray *)stateNames;
		[Static]
		[Export ("stateNames")]
		string [] StateNames { get; }
	}
}
