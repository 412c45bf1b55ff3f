using System;
using AppKit;
using Foundation;
using ObjCRuntime;

#pragma warning disable CS0169

namespace CyveBex
{
	// @interface QZProgressDialog : NSObject
	[BaseType (typeof(NSObject))]
	partial interface QZProgressDialog
	{
		// @property (readonly) NSProgressIndicator * progressBar;
		[Export ("progressBar")]
		[NullAllowed]
		NSProgressIndicator ProgressBar { get; }

		// @property (readonly) BOOL isOpen;
		[Export ("isOpen")]
		bool IsOpen { get; }

		// @property (readonly, copy) NSString * title;
		[Export ("title")]
		string Title { get; }

		// -(void)setProgressMessage:(NSString *)progressMessage;
		[Export ("progressMessage")]
		string ProgressMessage { set; }

		// +(QZProgressDialog *)sharedInstance;
		[Static]
		[Export ("sharedInstance")]
		QZProgressDialog SharedInstance { get; }

		// -(void)close;
		[Export ("close")]
		void Close ();

		// -(void)openProgressPanelWithTitle:(NSString *)title;
		[Export ("openProgressPanelWithTitle:")]
		void OpenProgressPanelWithTitle (string title);

		// -(void)openProgressPanelWithTitle:(NSString *)title atLevel:(NSInteger)level;
		[Export ("openProgressPanelWithTitle:atLevel:")]
		void OpenProgressPanelWithTitle (string title, nint level);

		// -(void)show;
		[Export ("show")]
		void Show ();
	}

	// @interface QZPrompt : NSObject
	[BaseType (typeof(NSObject))]
	interface QZPrompt
	{
		// @property BOOL allowEmptyResponse;
		[Export ("allowEmptyResponse")]
		bool AllowEmptyResponse { get; set; }

		// @property (readonly) NSString * userInput;
		[Export ("userInput")]
		string UserInput { get; }

		// @property NSDictionary * userInfo;
		[Export ("userInfo", ArgumentSemantic.Retain)]
		NSDictionary UserInfo { get; set; }

		// +(QZPrompt *)sharedInstance;
		[Static]
		[Export ("sharedInstance")]
		QZPrompt SharedInstance { get; }

		// -(void)cancel:(id)sender;
		[Export ("cancel:")]
		void Cancel (NSObject sender);

		// -(void)done:(id)sender;
		[Export ("done:")]
		void Done (NSObject sender);

		// -(void)endPrompt;
		[Export ("endPrompt")]
		void EndPrompt ();

		// -(void)showPromptDialogWithMessage:(NSString *)msg parentWindow:(NSWindow *)parentWin;
		[Export ("showPromptDialogWithMessage:parentWindow:")]
		void ShowPromptDialogWithMessage (string msg, NSWindow parentWin);
	}
}
