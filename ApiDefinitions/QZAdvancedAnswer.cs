using System;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	// @interface QZAdvancedAnswer : NSObject <NSCoding, NSCopying>
	[BaseType (typeof(NSObject))]
	interface QZAdvancedAnswer : INSCoding, INSCopying
	{
		// -(id)initWithXmlString:(NSString *)xmlString;
		[Export ("initWithXmlString:")]
		IntPtr Constructor (string xmlString);

		// -(void)addNewAnswerWithText:(NSString *)text points:(NSInteger)points;
		[Export ("addNewAnswerWithText:points:")]
		void AddNewAnswerWithText (string text, nint points);

		// +(QZAdvancedAnswer *)advancedAnswerForQuestionType:(QZQuestionType)questionType optionalAnswerString:(NSString *)answerString;
		[Static]
		[Export ("advancedAnswerForQuestionType:optionalAnswerString:")]
		QZAdvancedAnswer AdvancedAnswerForQuestionType (QZQuestionType questionType, string answerString);

		// +(QZAdvancedAnswer *)advancedAnswerForXMLString:(NSString *)xmlString;
		[Static]
		[Export ("advancedAnswerForXMLString:")]
		QZAdvancedAnswer AdvancedAnswerForXMLString (string xmlString);

		// +(QZAdvancedAnswerType)advancedAnswerTypeForAdvacedAnswerTypeString:(NSString *)aString;
		[Static]
		[Export ("advancedAnswerTypeForAdvacedAnswerTypeString:")]
		QZAdvancedAnswerType AdvancedAnswerTypeForAdvacedAnswerTypeString (string aString);

		// +(QZAdvancedAnswerType)advancedAnswerTypeForQuestionType:(QZQuestionType)questionType;
		[Static]
		[Export ("advancedAnswerTypeForQuestionType:")]
		QZAdvancedAnswerType AdvancedAnswerTypeForQuestionType (QZQuestionType questionType);

		// -(NSString *[])answerWithAdditionalWordsRemovedFromArray:(NSString *[])givenWords correctWords:(NSString *[])correctWords;
		[Export ("answerWithAdditionalWordsRemovedFromArray:correctWords:")]
		string [] AnswerWithAdditionalWordsRemovedFromArray (string [] givenWords, string [] correctWords);

		// -(QZAnswerStatus)checkAnswer:(NSString *)answer getPoints:(NSInteger *)points;
		[Export ("checkAnswer:getPoints:")]
		unsafe QZAnswerStatus CheckAnswer (string answer, ref nint points);

		// -(void)clearAnswers;
		[Export ("clearAnswers")]
		void ClearAnswers ();

		// -(NSString *)correctAnswerStringForGivenAnswer:(NSString *)givenAnswer;
		[Export ("correctAnswerStringForGivenAnswer:")]
		string CorrectAnswerStringForGivenAnswer (string givenAnswer);

		// -(void)encodeWithCoder:(NSCoder *)encoder;
		[Export ("encodeWithCoder:")]
		void EncodeTo (NSCoder encoder);

		// +(BOOL)isAdvancedAnswerForQuestionType:(QZQuestionType)type;
		[Static]
		[Export ("isAdvancedAnswerForQuestionType:")]
		bool IsAdvancedAnswerForQuestionType (QZQuestionType type);

		// -(NSUInteger)numberOfAnswersWithPointValue:(NSInteger)pointValue;
		[Export ("numberOfAnswersWithPointValue:")]
		nuint NumberOfAnswersWithPointValue (nint pointValue);

		// +(NSString *)stringForAdvancedAnswerType:(QZAdvancedAnswerType)advancedAnswerType;
		[Static]
		[Export ("stringForAdvancedAnswerType:")]
		string StringForAdvancedAnswerType (QZAdvancedAnswerType advancedAnswerType);

		// +(NSString *)stringForTextAnswerAction:(QZTextAnswerAction)textAnswerAction;
		[Static]
		[Export ("stringForTextAnswerAction:")]
		string StringForTextAnswerAction (QZTextAnswerAction textAnswerAction);

		// -(NSString *)stripEndingSFromAnswer:(NSString *)answer;
		[Export ("stripEndingSFromAnswer:")]
		string StripEndingSFromAnswer (string answer);

		// -(NSString *)stripPunctuationFromAnswer:(NSString *)answer;
		[Export ("stripPunctuationFromAnswer:")]
		string StripPunctuationFromAnswer (string answer);

		// +(QZTextAnswerAction)textAnswerActionForTextAnswerActionString:(NSString *)aString;
		[Static]
		[Export ("textAnswerActionForTextAnswerActionString:")]
		QZTextAnswerAction TextAnswerActionForTextAnswerActionString (string aString);

		// -(BOOL)textEndsWithS:(NSString *)aString;
		[Export ("textEndsWithS:")]
		bool TextEndsWithS (string aString);

		// -(id)copyWithZone:(NSZone *)zone;
		[Export ("copyWithZone:")]
		NSObject Copy (NSZone zone);

		// -(id)initWithCoder:(NSCoder *)coder;
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		IntPtr Constructor (NSCoder coder);

		// -(BOOL)addPoints;
		// -(void)setAddPoints:(BOOL)value;
		[Export ("addPoints")]
		bool AddPoints { get; set; }

		// -(QZTextAnswerAction)addPointsAction;
		// -(void)setAddPointsAction:(QZTextAnswerAction)value;
		[Export ("addPointsAction", ArgumentSemantic.Assign)]
		QZTextAnswerAction AddPointsAction { get; set; }

		// -(NSInteger)addPointsValue;
		// -(void)setAddPointsValue:(NSInteger)value;
		[Export ("addPointsValue")]
		nint AddPointsValue { get; set; }

		// -(BOOL)allowMisspellings;
		// -(void)setAllowMisspellings:(BOOL)value;
		[Export ("allowMisspellings")]
		bool AllowMisspellings { get; set; }

		// -(NSString *)answerString;
		[Export ("answerString")]
		string AnswerString { get; }

		// -(QZAdvancedAnswerType)answerType;
		// -(void)setAnswerType:(QZAdvancedAnswerType)value;
		[Export ("answerType", ArgumentSemantic.Assign)]
		QZAdvancedAnswerType AnswerType { get; set; }

		// -(NSMutableArray *)answers;
		// -(void)setAnswers:(NSMutableArray *)value;
		[Export ("answers", ArgumentSemantic.Retain)]
		NSMutableArray Answers { get; set; }

		// -(NSString *)answersDescription;
		[Export ("answersDescription")]
		string AnswersDescription { get; }

		// -(BOOL)convertFractionsToFloat;
		// -(void)setConvertFractionsToFloat:(BOOL)value;
		[Export ("convertFractionsToFloat")]
		bool ConvertFractionsToFloat { get; set; }

		// -(NSInteger)deductPointValue;
		// -(void)setDeductPointValue:(NSInteger)value;
		[Export ("deductPointValue")]
		nint DeductPointValue { get; set; }

		// -(BOOL)deductPoints;
		// -(void)setDeductPoints:(BOOL)value;
		[Export ("deductPoints")]
		bool DeductPoints { get; set; }

		// -(BOOL)hasAnswer;
		[Export ("hasAnswer")]
		bool HasAnswer { get; }

		// -(BOOL)hasRightWrongAnswer;
		[Export ("hasRightWrongAnswer")]
		bool HasRightWrongAnswer { get; }

		// -(BOOL)ignoreAdditionalWords;
		// -(void)setIgnoreAdditionalWords:(BOOL)value;
		[Export ("ignoreAdditionalWords")]
		bool IgnoreAdditionalWords { get; set; }

		// -(BOOL)ignoreCaps;
		// -(void)setIgnoreCaps:(BOOL)value;
		[Export ("ignoreCaps")]
		bool IgnoreCaps { get; set; }

		// -(BOOL)ignoreEndingS;
		// -(void)setIgnoreEndingS:(BOOL)value;
		[Export ("ignoreEndingS")]
		bool IgnoreEndingS { get; set; }

		// -(BOOL)ignoreItemOrder;
		// -(void)setIgnoreItemOrder:(BOOL)value;
		[Export ("ignoreItemOrder")]
		bool IgnoreItemOrder { get; set; }

		// -(BOOL)ignorePunctuation;
		// -(void)setIgnorePunctuation:(BOOL)value;
		[Export ("ignorePunctuation")]
		bool IgnorePunctuation { get; set; }

		// -(BOOL)ignoreSpacing;
		// -(void)setIgnoreSpacing:(BOOL)value;
		[Export ("ignoreSpacing")]
		bool IgnoreSpacing { get; set; }

		// -(NSUInteger)indexOfMaxAnswer;
		[Export ("indexOfMaxAnswer")]
		nuint IndexOfMaxAnswer { get; }

		// -(QZAdvancedAnswerAnswer *)maxAnswer;
		[Export ("maxAnswer")]
		QZAdvancedAnswerAnswer MaxAnswer { get; }

		// -(NSInteger)maxPoints;
		[Export ("maxPoints")]
		nint MaxPoints { get; }

		// -(NSInteger)numMisspellings;
		// -(void)setNumMisspellings:(NSInteger)value;
		[Export ("numMisspellings")]
		nint NumMisspellings { get; set; }

		// -(void)setPoints:(NSInteger)value;
		[Export ("points")]
		nint Points { set; }

		// -(NSInteger)precision;
		// -(void)setPrecision:(NSInteger)value;
		[Export ("precision")]
		nint Precision { get; set; }

		// -(QZQuestionType)questionType;
		// -(void)setQuestionType:(QZQuestionType)value;
		[Export ("questionType", ArgumentSemantic.Assign)]
		QZQuestionType QuestionType { get; set; }

		// -(BOOL)requirePrecision;
		// -(void)setRequirePrecision:(BOOL)value;
		[Export ("requirePrecision")]
		bool RequirePrecision { get; set; }

		// -(NSInteger)singlePointValue;
		// -(void)setSinglePointValue:(NSInteger)value;
		[Export ("singlePointValue")]
		nint SinglePointValue { get; set; }

		// -(NSString *)xmlData;
		// -(void)setXmlData:(NSString *)value;
		[Export ("xmlData")]
		string XmlData { get; set; }
	}
}
