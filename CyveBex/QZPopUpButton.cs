#pragma warning disable 169

using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[Register("QZPopUpButton", true)]
	public partial class QZPopUpButton
	{
		/// <summary>
		/// Each constant must spell its selector exactly, with one trailing colon for each
		/// argument, to match the string used for the corresponding handle.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selButton = "button";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selButtonAction_ = "buttonAction:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selButtonOnlyShowsMenu = "buttonOnlyShowsMenu";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selDefaultItemTag = "defaultItemTag";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selGeneralSetupWithProportionateButtonSize_ = "generalSetupWithProportionateButtonSize:";

		/// <summary>
		/// This is the name passed to InitializeHandle when the frame constructor runs.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selInitWithFrame_ProportionateButtonSize_ = "initWithFrame:proportionateButtonSize:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selMenu = "menu";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selMenuItemAction_ = "menuItemAction:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selPopUpButton = "popUpButton";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selRefreshMenu = "refreshMenu";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetAllMenuItemsFromIndex_ToItemTarget_ItemAction_ = "setAllMenuItemsFromIndex:toItemTarget:itemAction:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetAllMenuItemsTarget_MenuItemsAction_ = "setAllMenuItemsTarget:menuItemsAction:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetButtonOnlyShowsMenu_ = "setButtonOnlyShowsMenu:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetDefaultItemTag_ = "setDefaultItemTag:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetDefaultItemTag_MakeStatic_ = "setDefaultItemTag:makeStatic:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetEnabled_ = "setEnabled:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetImage_ = "setImage:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetMenu_ = "setMenu:";

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selTag = "tag";

		/// <summary>
		/// This differs from selTag only by the colon, which makes it a separate one-argument
		/// selector.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selTag_ = "tag:";
	}
}
#pragma warning restore 169
