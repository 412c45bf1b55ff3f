/*
 * Declares Xamarin.iOS binding interfaces that map Objective-C selectors onto C# members, from
 * which the binding generator produces proxy classes. Each Export attribute ties a member to its
 * selector. Constructors returning IntPtr follow the binding convention for init methods.
 * QZCountedStrings binds a string collection with counting, lookup, replacement and sorted views,
 * and QZExtendedMenuListItem adds three settable properties to an existing menu item class.
 */
using System;
using Foundation;
using ObjCRuntime;

#nullable enable

namespace CyveBex
{
    /// <summary>
    /// BaseType makes the generated QZCountedStrings class derive from NSObject, so instances are
    /// reference-counted native objects.
    /// </summary>
    [BaseType(typeof(NSObject))]
    interface QZCountedStrings
    {
        [Export("init")]
        IntPtr Constructor();

        [Export("initByOperateWithCaseInsensitivity:")]
        IntPtr Constructor(bool caseMode);

        [Export("initWithStrings:operateWithCaseInsensitivity:")]
        IntPtr Constructor(NSObject[] strings, bool caseMode);

        [Export("addString:")]
        QZCountedString AddString(string aString);
        
        [Export("addString:withUserInfo:")]
        QZCountedString AddString(string aString, NSDictionary userInfo);

        [Export("addStrings:")]
        void AddStrings(string[] strings);

        [Export("countForString:")]
        nuint CountForString(string aString);

        [Export("countedStringHavingString:")]
        QZCountedString CountedStringHavingString(string aString);

        [Export("countedStringsNotHavingString:")]
        QZCountedString[] CountedStringsNotHavingString(string aString);

        [Export("removeString:")]
        void RemoveString(string aString);

        [Export("replaceString:withString:")]
        QZCountedString ReplaceString(string currentString, string newString);

        [Export("stringEnumerator")]
        NSEnumerator StringEnumerator();

        [Export("strings")]
        string[] Strings();

        /// <summary>
        /// Static turns this into a class method, invoked on the type without an instance.
        /// </summary>
        [Static]
        [Export("stringsForCountedStrings:")]
        string[] StringsForCountedStrings(QZCountedString[] countedStrings);

        [Export("totalCount")]
        nuint TotalCount();
        
        [Export("countedStrings")]
        NSObject[] CountedStrings { get; }

        [Export("countedStringsSortedByCountInAscendingOrder")]
        QZCountedString[] CountedStringsSortedByCountInAscendingOrder { get; }
        
        [Export("countedStringsSortedByCountInDescendingOrder")]
        QZCountedString[] CountedStringsSortedByCountInDescendingOrder { get; }

        [Export("countedStringsWithHighestCount")]
        QZCountedString[] CountedStringsWithHighestCount { get; }

        /// <summary>
        /// The setter carries its own Export, so assignments call that setter selector.
        /// </summary>
        [Export("isOperatingWithCaseInsensitivity")]
        bool IsOperatingWithCaseInsensitivity { get; [Export("setIsOperatingWithCaseInsensitivity:")] set; }
    }

    [BaseType(typeof(QZMenuListItem))]
    interface QZExtendedMenuListItem
    {
        [Export("init")]
        IntPtr Constructor();

        [Export("forwardToPC")]
        bool ForwardToPC { get; [Export("setForwardToPC:")] set; }

        /// <summary>
        /// Declared as byte, so both properties only hold values from 0 to 255.
        /// </summary>
        [Export("keyPress")]
        byte KeyPress { get; [Export("setKeyPress:")] set; }
        
        [Export("menuAction")]
        byte MenuAction { get; [Export("setMenuAction:")] set; }
    }
}
