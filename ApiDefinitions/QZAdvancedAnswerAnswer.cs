/*
 * Binds an Objective-C answer class, exposing its multiple-answer flags, point value and text as
 * C# properties.
 */
using System;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[BaseType (typeof (NSObject))]
	interface QZAdvancedAnswerAnswer : INSCoding, INSCopying
	{
		[Export ("flags", ArgumentSemantic.Assign)]
		QZMultipleAnswerFlags Flags { get; set; }

		[Export ("points")]
		nint Points { get; set; }

		[Export ("text")]
		string Text { get; set; }
	}
}
