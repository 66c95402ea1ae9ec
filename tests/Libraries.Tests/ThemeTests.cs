/*
 * Checks that the toolkit's Material theme and the reactive library's XAML work in the test app.
 * Each test resolves a resource by key or by its dictionary's address and checks that the style's
 * template builds and shows its content. One test registers a colour dictionary under an address
 * and checks that a theme given that address as its override takes the colour and keeps its other
 * brushes. The tests read App.Current's resources, so they run in one xUnit collection and never
 * in parallel with other tests of that collection.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Reactive.UI;
using Uno.Toolkit.UI;
using Uno.Toolkit.UI.Material;
using Uno.UI;

namespace Libraries.Tests;

[Collection(nameof(App))]
public class ThemeTests
{
    [Fact]
    public void The_apps_tab_bar_styles_come_from_the_theme_and_their_templates_build()
    {
        var resources = App.Current.Resources;
        // IsType both checks the resource's type and casts it, so the styles can be set on the
        // controls below.
        var barStyle = Assert.IsType<Style>(resources["BottomTabBarStyle"]);
        var fabStyle = Assert.IsType<Style>(resources["BottomFabTabBarItemStyle"]);
        Assert.Equal(typeof(TabBar), barStyle.TargetType);
        Assert.Equal(typeof(TabBarItem), fabStyle.TargetType);

        var bar = Screen.Show(new TabBar
        {
            Style = barStyle,
            Items = { new TabBarItem { Content = "Home" }, new TabBarItem { Content = "New deal", Style = fabStyle } },
        });

        // TabBarGrid is a part of the style's template, so finding it shows that the template was
        // applied.
        Assert.IsType<Grid>(bar.FindName("TabBarGrid"));
        Assert.Equal("Home New deal", Screen.Text(bar));
        // The bar's background is a theme resource whose key the theme aliases to one of its colours.
        Assert.Same(resources["SurfaceBrush"], bar.Background);
    }

    [Fact]
    public void The_libraries_dictionaries_are_found_by_their_address()
    {
        var appStyle = App.Current.Resources["BottomTabBarStyle"];

        var styles = new ResourceDictionary { Source = new Uri("ms-appx:///Uno.Toolkit.WinUI.Material/Themes/MaterialToolkitStyles.xaml") };
        // Passes only if loading the dictionary by its address yields the very style object the
        // app's resources hold under the same key.
        Assert.Same(appStyle, styles["BottomTabBarStyle"]);

        var v1 = new ResourceDictionary { Source = new Uri("ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml") };
        var item = Screen.Show(new TabBarItem { Content = "Deals", Style = (Style)v1["MaterialBottomTabBarItemFabStyle"]! });
        Assert.Equal("Deals", Screen.Text(item));

        // An avatar card shows its icons without a template of its own for them.
        var card = Screen.Show(new Card { Style = (Style)v1["MaterialAvatarOutlinedCardStyle"]!, HeaderContent = "Jayco", IconsContent = "Starred" });
        Assert.Contains("Starred", Screen.Text(card));

        var feedViews = new ResourceDictionary { Source = new Uri("ms-appx:///Uno.Extensions.Reactive.UI/Themes/Generic.xaml") };
        var view = Screen.Show(new FeedView { Style = (Style)feedViews["CompositeFeedViewStyle"]!, ValueTemplate = new DataTemplate(() => new TextBlock { Text = "Deals" }) });
        // Source is set after the view is shown, so the view has to react to a later change of its
        // source.
        view.Source = new TestFeed(Uno.Extensions.Reactive.FeedMessage.Loaded("d1"));
        Assert.Equal("Deals", Screen.Text(view));
    }

    [Fact]
    public void The_apps_colour_dictionary_wins_over_the_themes_colours_and_its_brushes_take_them()
    {
        var surface = App.Current.Resources["SurfaceBrush"];
        var primary = Windows.UI.Color.FromArgb(255, 0, 90, 156);
        // Registers a dictionary holding only PrimaryColor under the override address; the theme
        // loads it through that address.
        ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/TestColorPaletteOverride.xaml", null,
            () => new ResourceDictionary { ["PrimaryColor"] = primary });

        var theme = new MaterialToolkitTheme { ColorOverrideSource = "ms-appx:///Styles/TestColorPaletteOverride.xaml" };

        // The overridden colour reaches both the colour key and the brush built from it, while a
        // key the override leaves alone still gives the same brush object the app's resources
        // hold.
        Assert.Equal(primary, theme["PrimaryColor"]);
        Assert.Equal(primary, Assert.IsType<SolidColorBrush>(theme["PrimaryBrush"]).Color);
        Assert.Same(surface, theme["SurfaceBrush"]);
    }

    [Fact]
    public void The_tab_bar_style_of_the_libraries_xaml_builds_its_template_and_its_states_set_its_parts()
    {
        var styles = new ResourceDictionary { Source = new Uri("ms-appx:///Uno.Toolkit.WinUI.Material/Material/Content/Controls/Tabbar/TabBar.xaml") };
        var bar = Screen.Show(new TabBar { Style = (Style)styles["TabBarStyle"]!, SelectionIndicatorSize = 4, Items = { new TabBarItem { Content = "Home" } } });
        Assert.Equal("Home", Screen.Text(bar));

        // GoToState returns false when the template defines no such state, so these asserts also
        // prove that both states exist.
        Assert.True(VisualStateManager.GoToState(bar, "Vertical", false));
        Assert.True(VisualStateManager.GoToState(bar, "Below", false));
        var below = Assert.IsType<TabBarSelectionIndicatorPresenter>(bar.FindName("BelowSelectionIndicatorPresenter"));
        // The width of 4 comes from the SelectionIndicatorSize given to the bar above.
        Assert.Equal(4, below.Width);
        Assert.Equal(Visibility.Visible, below.Visibility);
        // In the Below state the lower indicator shows and the upper one is collapsed.
        Assert.Equal(Visibility.Collapsed, ((UIElement)bar.FindName("AboveSelectionIndicatorPresenter")!).Visibility);
    }
}
