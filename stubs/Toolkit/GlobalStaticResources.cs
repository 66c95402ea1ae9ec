// Stands in for the toolkit control library's resource entry point (Uno.Toolkit.UI.GlobalStaticResources)
// and its default dictionary ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.xaml: the keys the
// theme libraries built on it look up (the default tab bar style, the tab bar's colours and height,
// visibility converters).
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Xaml;
using UIStandIn;

namespace Uno.Toolkit.UI;

public static class GlobalStaticResources
{
	internal const string DictionaryUri = "ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.xaml";

	private static readonly LibraryDictionary s_dictionary = new(DictionaryUri, new XamlParseContext { AssemblyName = "Uno.Toolkit.WinUI" }, Build);

	public static void Initialize()
	{
	}

	public static void RegisterDefaultStyles()
	{
	}

	public static void RegisterResourceDictionariesBySource() => s_dictionary.Register();

	private static ResourceDictionary Build() => new()
	{
		["DefaultTabBarStyle"] = new Style(typeof(TabBar)),
		["NavigationTabBarBackgroundBrush"] = new SolidColorBrush(Colors.White),
		["NavigationTabBarForegroundBrush"] = new SolidColorBrush(Colors.Black),
		["TabBarHeight"] = 64d,
		["TrueToVisibleConverter"] = new VisibilityConverter(value => value is true),
		["NullToCollapsedConverter"] = new VisibilityConverter(value => value != null),
		["EmptyOrNullToCollapsedConverter"] = new VisibilityConverter(value => value is not (null or "") && value is not System.Collections.ICollection { Count: 0 }),
	};

	/// <summary>Visible when the rule holds for the value, else collapsed.</summary>
	private sealed class VisibilityConverter(Func<object?, bool> isVisible) : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
			=> isVisible(value) ? Visibility.Visible : Visibility.Collapsed;

		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> throw new NotSupportedException();
	}
}
