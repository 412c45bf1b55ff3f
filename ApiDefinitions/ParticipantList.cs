/*
 * Declares the managed binding for the native Objective-C class QZParticipantList. From it the
 * Xamarin binding generator builds a proxy class whose members send the selectors named in their
 * Export attributes to the native object. Because each selector is looked up by name at runtime,
 * every string must match the native name exactly, or the call raises an unrecognized-selector
 * error. Static members send their selector to the class itself. Every other member needs an
 * instance from the constructor or from one of the static factories. Properties with a setter pair
 * the getter selector with one formed by prefixing "set" and appending a colon.
 */
using System;

using Foundation;
using AppKit;
using CoreGraphics;
using ObjCRuntime;

namespace CyveBex
{
	// @interface QZParticipantList : NSObject
	[BaseType (typeof (NSObject))]
	[Register ("QZParticipantList", true)]
	interface QZParticipantList
	{
		/// <summary>
		/// The BaseType attribute makes the generated class derive from NSObject, and Register with
		/// true marks it as a wrapper around an existing native class rather than a new one to
		/// register. A method named Constructor that returns IntPtr becomes an instance
		/// constructor, which sends initWithListType: to a newly allocated native object. The
		/// chosen type is later readable through TypeOfList, which has no setter here.
		/// </summary>
		[Export ("initWithListType:")]
		IntPtr Constructor (QZParticipantListType listType);

		/// <summary>
		/// Static and get-only, so reading it sends participantList to the class rather than to an
		/// instance.
		/// </summary>
		[Static]
		[Export ("participantList")]
		QZParticipantList ParticipantList { get; }

		/// <summary>
		/// Static as well. The path is marshalled to an NSString before the class method is sent.
		/// </summary>
		[Static]
		[Export ("participantListAtPath:")]
		QZParticipantList ParticipantListAtPath (string path);

		[Static]
		[Export ("participantListForName:")]
		QZParticipantList ParticipantListForName (string participantListName);

		[Export ("aParticipantHasDataForLabel:")]
		bool AParticipantHasDataForLabel (string label);

		[Export ("addAnonymousParticipantWithParticipantID:")]
		QZParticipant AddAnonymousParticipantWithParticipantID (string participantID);

		/// <summary>
		/// The ushort parameter maps to a 16-bit unsigned value, limiting remote IDs to 0–65535.
		/// FirstAvailableRemoteNumber, HighestRemoteNumber, NextUnusedRemoteID,
		/// RemoteIDForParticipantID and ParticipantWithRemoteID share that width, so an ID of 70000
		/// cannot be passed or returned by any of them.
		/// </summary>
		[Export ("addAnonymousParticipantWithRemoteID:")]
		QZParticipant AddAnonymousParticipantWithRemoteID (ushort remoteID);

		/// <summary>
		/// nuint is native-width unsigned, 64-bit on a 64-bit process, so a negative count cannot
		/// be expressed.
		/// </summary>
		[Export ("addNumberOfAnonymousParticipants:")]
		void AddNumberOfAnonymousParticipants (nuint participantCount);

		[Export ("addParticipant:")]
		void AddParticipant (QZParticipant aParticipant);

		[Export ("anyDuplicateRemoteIDs")]
		bool AnyDuplicateRemoteIDs ();

		[Export ("anyEmptyOrDuplicateParticipantIDs")]
		bool AnyEmptyOrDuplicateParticipantIDs ();

		[Export ("anyEmptyOrDuplicateRemoteIDs")]
		bool AnyEmptyOrDuplicateRemoteIDs ();

		[Export ("clearGroups")]
		void ClearGroups ();

		[Export ("firstAvailableRemoteNumber")]
		ushort FirstAvailableRemoteNumber ();

		[Export ("highestParticipnatID")]
		string HighestParticipnatID ();

		[Export ("highestRemoteNumber")]
		ushort HighestRemoteNumber ();

		[Export ("labelsFromParticipants")]
		string[] LabelsFromParticipants ();

		[Export ("loggedInParticipantForParticipantID:")]
		QZParticipant LoggedInParticipantForParticipantID (string anID);

		/// <summary>
		/// The bool becomes the Objective-C BOOL argument of the selector.
		/// </summary>
		[Export ("nextAnonymousParticipantNumberReset:")]
		nuint NextAnonymousParticipantNumberReset (bool reset);

		[Export ("nextAvailableParticipantIDValue")]
		nuint NextAvailableParticipantIDValue ();

		[Export ("nextUnusedRemoteID")]
		ushort NextUnusedRemoteID ();

		/// <summary>
		/// Objective-C has no overloading, so the numeric and string lookups are separate
		/// selectors, the second taking the ID as text.
		/// </summary>
		[Export ("participantForOnlineID:")]
		QZParticipant ParticipantForOnlineID (nint onlineID);

		[Export ("participantForOnlineIDString:")]
		QZParticipant ParticipantForOnlineIDString (string onlineID);

		[Export ("participantForParticipantID:")]
		QZParticipant ParticipantForParticipantID (string anID);

		[Export ("participantWithRemoteID:")]
		QZParticipant ParticipantWithRemoteID (ushort remoteID);

		[Export ("participantWithRemoteIDLevel:")]
		QZParticipant ParticipantWithRemoteIDLevel (QZParticipantRemoteIDLevel remoteIDLevel);

		[Export ("participantWithRemoteSerialNumber:")]
		QZParticipant ParticipantWithRemoteSerialNumber (nuint serialNumber);

		/// <summary>
		/// The question ID is native-width unsigned, and the second value is sent as the posedAs:
		/// argument of the same selector.
		/// </summary>
		[Export ("participantsHavingResponseWithQuestionID:posedAs:")]
		QZParticipant[] ParticipantsHavingResponseWithQuestionID (nuint questionID, QZQuestionPosedAs posedAs);

		[Export ("participantsSortedByFirstNameInAscendingOrder:")]
		QZParticipant[] ParticipantsSortedByFirstNameInAscendingOrder (bool ascending);

		[Export ("participantsSortedByLastNameInAscendingOrder:")]
		QZParticipant[] ParticipantsSortedByLastNameInAscendingOrder (bool ascending);

		[Export ("participantsSortedByNomenclatureInAscendingOrder:")]
		QZParticipant[] ParticipantsSortedByNomenclatureInAscendingOrder (bool ascending);

		[Export ("participantsSortedByParticipantIDInAscendingOrder:")]
		QZParticipant[] ParticipantsSortedByParticipantIDInAscendingOrder (bool ascending);

		[Export ("participantsSortedByRemoteNumberInAscendingOrder:")]
		QZParticipant[] ParticipantsSortedByRemoteNumberInAscendingOrder (bool ascending);

		[Export ("participantsWithAttendance:")]
		QZParticipant[] ParticipantsWithAttendance (QZAttendance attendance);

		[Export ("randomParticipant")]
		QZParticipant RandomParticipant ();

		[Export ("randomWeightedLoggedInParticipant")]
		QZParticipant RandomWeightedLoggedInParticipant ();

		[Export ("randomWeightedParticipant")]
		QZParticipant RandomWeightedParticipant ();

		[Export ("remoteIDForParticipantID:")]
		ushort RemoteIDForParticipantID (string participantID);

		[Export ("removeAllParticipantResponses")]
		void RemoveAllParticipantResponses ();

		[Export ("removeAllParticipants")]
		void RemoveAllParticipants ();

		[Export ("removeLabelFromParticipants:")]
		void RemoveLabelFromParticipants (string label);

		[Export ("removeParticipant:")]
		void RemoveParticipant (QZParticipant aParticipant);

		[Export ("removeResponsesWithID:")]
		void RemoveResponsesWithID (nuint responseID);

		[Export ("renumberGroups")]
		void RenumberGroups ();

		[Export ("renumberParticipantIDs")]
		void RenumberParticipantIDs ();

		[Export ("renumberRemotes")]
		void RenumberRemotes ();

		[Export ("setParticipantIDsWhereverNeeded")]
		void SetParticipantIDsWhereverNeeded ();

		[Export ("setRemoteNumbersWhereverNeeded")]
		void SetRemoteNumbersWhereverNeeded ();

		[Export ("sortByParticipantFirstNameInAscendingOrder:")]
		void SortByParticipantFirstNameInAscendingOrder (bool ascending);

		[Export ("sortByParticipantIDInAscendingOrder:")]
		void SortByParticipantIDInAscendingOrder (bool ascending);

		[Export ("sortByParticipantLastNameInAscendingOrder:")]
		void SortByParticipantLastNameInAscendingOrder (bool ascending);

		[Export ("sortByParticipantNomenclatureInAscendingOrder:")]
		void SortByParticipantNomenclatureInAscendingOrder (bool ascending);

		[Export ("sortByRemoteNumberInAscendingOrder:")]
		void SortByRemoteNumberInAscendingOrder (bool ascending);

		/// <summary>
		/// The managed string array is marshalled to an NSArray of NSString before sending.
		/// </summary>
		[Export ("synchronizeParticipantsWithLabels:")]
		void SynchronizeParticipantsWithLabels (string[] labels);

		[Export ("toggleRandomlyPickedParticipantDialog")]
		void ToggleRandomlyPickedParticipantDialog ();

		[Export ("trimErrorParticipants")]
		void TrimErrorParticipants ();

		[Export ("trimInactiveParticipants")]
		void TrimInactiveParticipants ();

		[Export ("trimNonParticipants")]
		void TrimNonParticipants ();

		[Export ("activeParticipants")]
		QZParticipant[] ActiveParticipants { get; }

		[Export ("classID")]
		string ClassID { get; set; }

		[Export ("collaboratingParticipants")]
		QZParticipant[] CollaboratingParticipants { get; }

		/// <summary>
		/// Copy semantics mean the native setter keeps its own copy of the NSDate rather than
		/// sharing the caller's instance.
		/// </summary>
		[Export ("dateCreated", ArgumentSemantic.Copy)]
		NSDate DateCreated { get; set; }

		/// <summary>
		/// Read and written as a native-width signed integer, as are InstructorID and
		/// OnlineClassID.
		/// </summary>
		[Export ("districtID")]
		nint DistrictID { get; set; }

		[Export ("duplicateParticipants")]
		QZParticipant[] DuplicateParticipants { get; }

		[Export ("highestQuestionNumberAnswered")]
		nuint HighestQuestionNumberAnswered { get; }

		[Export ("inactiveParticipants")]
		QZParticipant[] InactiveParticipants { get; }

		[Export ("instructorID")]
		nint InstructorID { get; set; }

		[Export ("loggedInParticipants")]
		QZParticipant[] LoggedInParticipants { get; }

		[Export ("maxGroupNum")]
		nint MaxGroupNum { get; }

		[Export ("numberOfCollaborators")]
		nuint NumberOfCollaborators { get; }

		[Export ("numberOfGroups")]
		nuint NumberOfGroups { get; }

		[Export ("numberOfLoggedInParticipants")]
		nuint NumberOfLoggedInParticipants { get; }

		[Export ("numberOfLoggedInParticipantsAsString")]
		string NumberOfLoggedInParticipantsAsString { get; }

		[Export ("numberOfParticipants")]
		nuint NumberOfParticipants { get; }

		[Export ("numberOfParticipantsAsString")]
		string NumberOfParticipantsAsString { get; }

		[Export ("onlineClassID")]
		nint OnlineClassID { get; set; }

		/// <summary>
		/// Assign semantics store the value as is, without retaining, which fits a plain
		/// enumeration value.
		/// </summary>
		[Export ("onlineStatus", ArgumentSemantic.Assign)]
		QZLorvatorOnlineTaskStatus OnlineStatus { get; set; }

		/// <summary>
		/// Strong semantics mean the native object retains this array. It is exposed as
		/// NSMutableArray rather than QZParticipant[], so its elements come back untyped and must
		/// be read with a type, such as GetItem&lt;QZParticipant&gt;.
		/// </summary>
		[Export ("participants", ArgumentSemantic.Strong)]
		NSMutableArray Participants { get; }

		[Export ("participantsRequestingHelp")]
		QZParticipant[] ParticipantsRequestingHelp { get; }

		[Export ("randomLoggedInParticipant")]
		QZParticipant RandomLoggedInParticipant { get; }

		/// <summary>
		/// Each remote ID arrives boxed in an NSNumber. To compare it with the ushort IDs used
		/// elsewhere, read it through UInt16Value.
		/// </summary>
		[Export ("remoteIDs")]
		NSNumber[] RemoteIDs { get; }

		[Export ("title")]
		string Title { get; set; }

		/// <summary>
		/// Get-only, so the list type can be chosen only through the initWithListType: constructor
		/// from managed code.
		/// </summary>
		[Export ("typeOfList")]
		QZParticipantListType TypeOfList { get; }
	}
}
