/*
 * Declares, for the Xamarin binding generator, the C# surface of a native Objective-C class. Each
 * member forwards to the selector named in its Export attribute, so those strings must match the
 * native class exactly. No C# logic runs here.
 */
using Foundation;
using System;
using ObjCRuntime;

namespace CyveBex
{
	/// <summary>
	/// BaseType makes the generated class wrap a native object derived from NSObject and inherit
	/// its members.
	/// </summary>
	[BaseType ( typeof ( NSObject )) ]
	interface QZPrivateResponseGraph
	{
		[Export ( "addGivenAnswer:" )]
		void AddGivenAnswer (string anAnswer);
		
		/// <summary>
		/// The selector has three colons for the three parameters, and the two counts must agree.
		/// </summary>
		[Export ( "addNumberToGraphData:forPossibleAnswers:answerSummary:" )]
		void AddNumberToGraphData (NSMutableArray data, string [] possibleAnswers, QZCountedStrings summary);
		
		[Export ( "answerRanges" )]
		string [] AnswerRanges { get; }
		
		[Export ( "answerSummary" )]
		QZCountedStrings AnswerSummary ();
		
		[Export ( "correctAnswer" )]
		string CorrectAnswer { get; }
		
		[Export ( "givenAnswers" )]
		string [] GivenAnswers { get; }
		
		/// <summary>
		/// An init selector bound as IntPtr Constructor becomes a C# constructor taking these two
		/// arguments.
		/// </summary>
		[Export ( "initWithQuestionType:correctAnswer:" )]
		IntPtr Constructor (QZQuestionCode type, string answer);
			
		/// <summary>
		/// With a setter declared, the generator derives the setter selector
		/// setIsAdvancedSpontaneousQuestion: from the getter name.
		/// </summary>
		[Export ( "isAdvancedSpontaneousQuestion" )]
		bool IsAdvancedSpontaneousQuestion { get; set; }
		
		[Export ( "isNumericRangeAnswer" )]
		bool IsNumericRangeAnswer ();
		
		/// <summary>
		/// Static binds this to a class method, called on the type rather than on an instance.
		/// </summary>
		[Export ( "possibleAnswersForQuestionType:withCorrectAnswer:" )]
		[Static]
		string [] PossibleAnswersForQuestionType (QZQuestionCode questionType, string correctAnswer);
		
		[Export ( "privateResponseGraphData" )]
		NSDictionary PrivateResponseGraphData ();
		
		[Export ( "privateResponseGraphDataForBooleanQuestionType" )]
		NSDictionary PrivateResponseGraphDataForBooleanQuestionType ();
		
		[Export ( "privateResponseGraphDataForMultipleChoiceQuestionType" )]
		NSDictionary PrivateResponseGraphDataForMultipleChoiceQuestionType ();
		
		[Export ( "privateResponseGraphDataForMultipleMarkQuestionType" )]
		NSDictionary PrivateResponseGraphDataForMultipleMarkQuestionType ();
		
		[Export ( "privateResponseGraphDataForNumericQuestionType" )]
		NSDictionary PrivateResponseGraphDataForNumericQuestionType ();
		
		[Export ( "privateResponseGraphDataForRatingScaleQuestionType" )]
		NSDictionary PrivateResponseGraphDataForRatingScaleQuestionType ();
		
		[Export ( "questionType" )]
		QZQuestionCode QuestionType { get; }
		
		[Export ( "removeAGivenAnswer:" )]
		void RemoveAGivenAnswer (string anAnswer);
		
		[Export ( "reset" )]
		void Reset ();
		
		/// <summary>
		/// Four colons match the four parameters.
		/// </summary>
		[Export ( "setBarHeightToGraphData:forPossibleAnswers:answerSummary:totalNumberOfResponses:" )]
		void SetBarHeightToGraphData (NSMutableArray data, string[] possibleAnswers, QZCountedStrings summary, uint totalResponses);
	}
}
