// Stands in for the navigation library's toolkit part (Uno.Extensions.Navigation.Toolkit):
// UseToolkitNavigation makes a tab bar with Region.Attached part of the region its view holds:
// choosing an item with a Region.Name (its Click) navigates the region to that route, and each navigation of
// the region selects the item of the route it shows (none when no item has its name).
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.UI.Xaml;
using Uno.Extensions.Hosting;
using Uno.Toolkit.UI;
using RegionProperties = Uno.Extensions.Navigation.UI.Region;

namespace Uno.Extensions.Navigation.Toolkit
{
    public static class ToolkitNavigationExtensions
    {
        public static IApplicationBuilder UseToolkitNavigation(this IApplicationBuilder builder)
            => builder.Configure(host => host.ConfigureServices(services => services.AddSingleton<IRegionBinder, TabBarBinder>()));
    }

    internal sealed class TabBarBinder : IRegionBinder
    {
        public void Bind(NavigationRegion region, FrameworkElement view)
        {
            foreach (var tabBar in NavigationService.Tree(view).OfType<TabBar>().Where(RegionProperties.GetAttached))
            {
                var following = false;
                foreach (var item in tabBar.Items.OfType<TabBarItem>())
                    item.Click += (_, _) =>
                    {
                        if (!following && RegionProperties.GetName(item) is { } route)
                            _ = region.Navigator.NavigateAsync(new NavigationRequest(tabBar, null, Qualifiers.None, null, default, route));
                    };
                region.Navigated += route =>
                {
                    following = true;
                    try
                    {
                        tabBar.SelectedItem = tabBar.Items.OfType<DependencyObject>().FirstOrDefault(i => RegionProperties.GetName(i) == route.Path);
                    }
                    finally
                    {
                        following = false;
                    }
                };
            }
        }
    }
}
