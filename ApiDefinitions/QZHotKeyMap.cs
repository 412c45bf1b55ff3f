using System;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	// @interface QZHotKeyMap : NSObject <QZLocalizable>
	[BaseType (typeof(NSObject))]
	interface QZHotKeyMap : IQZLocalizable
	{
		// -(instancetype)initWithIdentifier:(NSString *)anID applicationBundleID:(NSString *)appBundleID applicationFileName:(NSString *)appFileName applicationFriendlyName:(NSString *)appFriendlyName;
		[Export ("initWithIdentifier:applicationBundleID:applicationFileName:applicationFriendlyName:")]
		IntPtr Constructor (string anID, string appBundleID, string appFileName, string appFriendlyName);

		// @property (readonly, copy, nonatomic) NSArray * hotKeys;
		[Export ("hotKeys")]
		QZHotKey[] HotKeys { get; }

		// -(void)addDefaultHotKeys;
		[Export ("addDefaultHotKeys")]
		void AddDefaultHotKeys ();

		// -(QZHotKey *)addHotKeyWithActionType:(NSString *)actionType actionName:(NSString *)actionName action:(NSString *)anAction;
		[Export ("addHotKeyWithActionType:actionName:action:")]
		QZHotKey AddHotKeyWithActionType (string actionType, string actionName, string anAction);

		// -(QZHotKey *)hotKeyForSoftKeyCode:(NSInteger)softKeyCode;
		[Export ("hotKeyForSoftKeyCode:")]
		QZHotKey HotKeyForSoftKeyCode (nint softKeyCode);

		// @property (readonly, copy, nonatomic) NSString * bundleID;
		[Export ("bundleID")]
		string BundleID { get; }

		// @property (readonly, copy, nonatomic) NSString * fileName;
		[Export ("fileName")]
		string FileName { get; }

		// @property (readonly, copy, nonatomic) NSString * friendlyName;
		[Export ("friendlyName")]
		string FriendlyName { get; }

		// @property (readonly, copy, nonatomic) NSString * identifier;
		[Export ("identifier")]
		string Identifier { get; }

		// @property (assign, nonatomic, getter = isDefault, setter = setIsDefault:) BOOL isDefault;
		[Export ("isDefault", ArgumentSemantic.Assign)]
		bool IsDefault { [Bind ("isDefault")] get; [Bind ("setIsDefault:")] set; }

		// @property (assign, nonatomic) BOOL selected;
		[Export ("selected", ArgumentSemantic.Assign)]
		bool Selected { set; }

		// @property (assign, nonatomic) NSInteger tag;
		[Export ("tag")]
		nint Tag { get; set; }

		// -(void)localize;
		[Export ("localize")]
		void Localize ();

		// -(NSComparisonResult)compareHotKeyMap:(QZHotKeyMap *)hotKeyMap;
		[Export ("compareHotKeyMap:")]
		NSComparisonResult CompareHotKeyMap (QZHotKeyMap hotKeyMap);

		// +(QZHotKeyMap *)defaultHotKeyMapWithHotKeys:(BOOL)loadHotKeys;
		[Static]
		[Export ("defaultHotKeyMapWithHotKeys:")]
		QZHotKeyMap DefaultHotKeyMapWithHotKeys (bool loadHotKeys);
	}
}
