using System;

using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	// @interface QZQuestionTypeDefines : NSObject
	[BaseType (typeof(NSObject))]
	public partial interface QZQuestionTypeDefines
	{
		// +(NSString *)actionpointStringForQuestionCode:(QZQuestionCode)questionCode;
		[Static]
		[Export ("actionpointStringForQuestionCode:")]
		string ActionpointStringForQuestionCode (QZQuestionCode questionCode);

		// +(NSString *)actionpointStringForQuestionType:(QZQuestionType)questionType;
		[Static]
		[Export ("actionpointStringForQuestionType:")]
		string ActionpointStringForQuestionType (QZQuestionType questionType);

		// +(QZQuestionCode)codeForQuestionType:(QZQuestionType)questionType bulletType:(QZBulletType)bulletType;
		[Static]
		[Export ("codeForQuestionType:bulletType:")]
		QZQuestionCode CodeForQuestionType (QZQuestionType questionType, QZBulletType bulletType);

		// +(NSString *)descriptionForQuestionCode:(QZQuestionCode)type;
		[Static]
		[Export ("descriptionForQuestionCode:")]
		string DescriptionForQuestionCode (QZQuestionCode aType);

		// +(NSString *)descriptionForQuestionType:(QZQuestionType)questionType;
		[Static]
		[Export ("descriptionForQuestionType:")]
		string DescriptionForQuestionType (QZQuestionType questionType);

		// +(BOOL)hasRightWrongAnswerForQuestionType:(QZQuestionType)questionType;
		[Static]
		[Export ("hasRightWrongAnswerForQuestionType:")]
		bool HasRightWrongAnswerForQuestionType (QZQuestionType questionType);

		// +(BOOL)isBooleanForQuestionType:(QZQuestionType)questionType;
		[Static]
		[Export ("isBooleanForQuestionType:")]
		bool IsBooleanForQuestionType (QZQuestionType questionType);

		// +(BOOL)isFillInTheBlankForQuestionType:(QZQuestionType)questionType;
		[Static]
		[Export ("isFillInTheBlankForQuestionType:")]
		bool IsFillInTheBlankForQuestionType (QZQuestionType questionType);

		// +(BOOL)isMultipleChoiceForQuestionType:(QZQuestionType)questionType;
		[Static]
		[Export ("isMultipleChoiceForQuestionType:")]
		bool IsMultipleChoiceForQuestionType (QZQuestionType questionType);

		// +(BOOL)isMultipleMarkForQuestionType:(QZQuestionType)questionType;
		[Static]
		[Export ("isMultipleMarkForQuestionType:")]
		bool IsMultipleMarkForQuestionType (QZQuestionType questionType);

		// +(BOOL)isQ6OnlyQuestionType:(QZQuestionType)questionType;
		[Static]
		[Export ("isQ6OnlyQuestionType:")]
		bool IsQ6OnlyQuestionType (QZQuestionType questionType);

		// +(BOOL)isRatingScaleForQuestionType:(QZQuestionType)questionType;
		[Static]
		[Export ("isRatingScaleForQuestionType:")]
		bool IsRatingScaleForQuestionType (QZQuestionType questionType);

		// +(BOOL)isSequenceForQuestionType:(QZQuestionType)questionType;
		[Static]
		[Export ("isSequenceForQuestionType:")]
		bool IsSequenceForQuestionType (QZQuestionType questionType);

		// +(BOOL)isTextQuestionForQuestionType:(QZQuestionType)questionType;
		[Static]
		[Export ("isTextQuestionForQuestionType:")]
		bool IsTextQuestionForQuestionType (QZQuestionType questionType);

		// +(BOOL)isVoteForQuestionType:(QZQuestionType)questionType;
		[Static]
		[Export ("isVoteForQuestionType:")]
		bool IsVoteForQuestionType (QZQuestionType questionType);

		// +(NSUInteger)numberOfChoicesForQuestionType:(QZQuestionType)questionType;
		[Static]
		[Export ("numberOfChoicesForQuestionType:")]
		nuint NumberOfChoicesForQuestionType (QZQuestionType questionType);

		// +(NSString *)qakStringForQuestionCode:(QZQuestionCode)code;
		[Static]
		[Export ("qakStringForQuestionCode:")]
		string QakStringForQuestionCode (QZQuestionCode code);

		// +(NSString *)qakStringForQuestionType:(QZQuestionType)type;
		[Static]
		[Export ("qakStringForQuestionType:")]
		string QakStringForQuestionType (QZQuestionType type);

		// +(QZQuestionCode)questionCodeForQAKString:(NSString *)questionTypeString;
		[Static]
		[Export ("questionCodeForQAKString:")]
		QZQuestionCode QuestionCodeForQAKString (string questionTypeString);

		// +(QZQuestionCode)questionTypeCodeForResponseString:(NSString *)questionTypeString;
		[Static]
		[Export ("questionTypeCodeForResponseString:")]
		QZQuestionCode QuestionTypeCodeForResponseString (string questionTypeString);

		// +(QZQuestionType)questionTypeForCode:(QZQuestionCode)questionTypeCode;
		[Static]
		[Export ("questionTypeForCode:")]
		QZQuestionType QuestionTypeForCode (QZQuestionCode questionTypeCode);

		// +(QZQuestionType)questionTypeForQAKString:(NSString *)questionTypeString;
		[Static]
		[Export ("questionTypeForQAKString:")]
		QZQuestionType QuestionTypeForQAKString (string questionTypeString);

		// +(QZQuestionType)questionTypeForString:(NSString *)questionTypeString;
		[Static]
		[Export ("questionTypeForString:")]
		QZQuestionType QuestionTypeForString (string questionTypeString);

		// +(QZQuestionType)questionTypeMappedQuestionType:(QZQuestionType)questionType;
		[Static]
		[Export ("questionTypeMappedQuestionType:")]
		QZQuestionType QuestionTypeMappedQuestionType (QZQuestionType questionType);

		// +(BOOL)questionTypeSupportsAdvancedAnswer:(QZQuestionType)questionType;
		[Static]
		[Export ("questionTypeSupportsAdvancedAnswer:")]
		bool QuestionTypeSupportsAdvancedAnswer (QZQuestionType questionType);

		// +(NSString *)responseStringForQuestionTypeCode:(QZQuestionCode)questionTypeCode;
		[Static]
		[Export ("responseStringForQuestionTypeCode:")]
		string ResponseStringForQuestionTypeCode (QZQuestionCode questionTypeCode);

		// +(NSString *)stringForQuestionType:(QZQuestionType)type;
		[Static]
		[Export ("stringForQuestionType:")]
		string StringForQuestionType (QZQuestionType type);

		// +(NSString *)titleForQuestionType:(QZQuestionType)type;
		[Static]
		[Export ("titleForQuestionType:")]
		string TitleForQuestionType (QZQuestionType type);

		// +(NSArray *)questionTypeStrings;
		[Static]
		[Export ("questionTypeStrings")]
		string[] QuestionTypeStrings { get; }

		// +(NSArray *)questionTypeTitles;
		[Static]
		[Export ("questionTypeTitles")]
		string[] QuestionTypeTitles { get; }

		// +(NSArray *)questionTypes;
		[Static]
		[Export ("questionTypes")]
		NSNumber[] QuestionTypes { get; }
	}
}
