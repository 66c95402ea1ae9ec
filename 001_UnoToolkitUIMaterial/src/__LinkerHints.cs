namespace Uno.Toolkit.UI.Material
{
	/// <summary>
	/// Tells the resource builders which control types this build holds. Every type named here is
	/// compiled into the app, so each hint is true and no keyed entry is dropped.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class __LinkerHints
	{
		internal static bool Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_Button_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_CommandBar_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_SplitButton_Available => true;
		internal static bool Is_Microsoft_UI_Xaml_Controls_ToggleSplitButton_Available => true;
		internal static bool Is_Uno_Toolkit_UI_Card_Available => true;
		internal static bool Is_Uno_Toolkit_UI_CardContentControl_Available => true;
		internal static bool Is_Uno_Toolkit_UI_Chip_Available => true;
		internal static bool Is_Uno_Toolkit_UI_ChipGroup_Available => true;
		internal static bool Is_Uno_Toolkit_UI_Divider_Available => true;
		internal static bool Is_Uno_Toolkit_UI_NavigationBar_Available => true;
		internal static bool Is_Uno_Toolkit_UI_NavigationBarPresenter_Available => true;
		internal static bool Is_Uno_Toolkit_UI_TabBar_Available => true;
		internal static bool Is_Uno_Toolkit_UI_TabBarItem_Available => true;
	}
}
