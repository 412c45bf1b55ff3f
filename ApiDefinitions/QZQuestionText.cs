/*
 * Binds an Objective-C question-text class that is created from an XML string, returns XML through
 * XmlData, and holds a main text plus an alternate-text array.
 */
using System;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[BaseType (typeof (NSObject))]
	interface QZQuestionText : INSCoding, INSCopying
	{
		[Export ("initWithXML:")]
		IntPtr Constructor (string xmlString);

		[Export ("addAlternateText:")]
		void AddAlternateText (string @string);

		/// <summary>
		/// The getter and setter for the alternate text are bound as two separate methods, not as
		/// one property.
		/// </summary>
		[Export ("alternateText")]
		NSObject[] AlternateText ();

		[Export ("setAlternateText:")]
		void SetAlternateText (NSObject[] value);

		[Export ("xmlData")]
		string XmlData ();

		[Export ("sendAlternateText")]
		bool SendAlternateText { get; set; }

		[Export ("sendQuestionText")]
		bool SendQuestionText { get; set; }

		[Export ("text")]
		string Text { get; set; }
	}
}
