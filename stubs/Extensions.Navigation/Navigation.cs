// Stands in for the navigation library (Uno.Extensions.Navigation): UseNavigation registers the app's
// routes (their view models that take no navigation data become services of the host) and NavigateAsync<TShell> shows the shell,
// makes its content control the root region and runs the initial navigation. A region shows one of
// the nested routes of the route its view shows: the root region those of the top route (whose view
// model becomes the shell's data context), a view's region (a content control, or a panel with
// Region.Navigator="Visibility" showing the child whose Region.Name is the route, made on its first
// visit) those of the view's route. A request goes down the chain of routes to its target, showing
// each on the way; a route with nested ones shows its default one. Each view gets the bindable view
// model of its route's view model (the app's ReactiveViewModelMappings), made in a scope of its own
// with the region's navigator and the request's data. Back returns to the region's previous view;
// Root and ClearBackStack clear the back stack; a message dialog shows on the screen. All of it runs
// on the UI thread.
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Hosting;
using Uno.Extensions.Navigation;
using RegionProperties = Uno.Extensions.Navigation.UI.Region;

namespace Uno.Extensions.Navigation
{
    /// <summary>Binds more kinds of element to a region that a view holds (UseToolkitNavigation: tab bars).</summary>
    internal interface IRegionBinder
    {
        void Bind(NavigationRegion region, FrameworkElement view);
    }

    internal sealed class NavigationService(RouteRegistry routes, IServiceProvider services, IDispatcher dispatcher, ILogger<NavigationService> logger)
    {
        /// <summary>The navigator of the region showing a view (or of the root region, on its control).</summary>
        public static DependencyProperty NavigatorProperty { get; } =
            DependencyProperty.RegisterAttached("Navigator", typeof(INavigator), typeof(NavigationService), null);

        private readonly ConditionalWeakTable<FrameworkElement, NavigationRegion> _regions = new();
        private IReadOnlyDictionary<Type, Type>? _bindables;

        public NavigationRegion? Root { get; private set; }

        public INavigator AttachRoot(ContentControl control)
        {
            var top = routes.Routes.FirstOrDefault(r => r.Path == "");
            Root = new NavigationRegion(this, top, control);
            control.SetValue(NavigatorProperty, Root.Navigator);
            if (top?.View?.ViewModel is { } viewModel)
                control.DataContext = CreateViewModel(viewModel, Root.Navigator, null);
            return Root.Navigator;
        }

        public async Task<NavigationResponse?> NavigateAsync(NavigationRegion from, NavigationRequest request)
        {
            NavigationResponse? response = null;
            await dispatcher.ExecuteAsync(async () => response = request.Qualifier switch
            {
                NavigatorCalls.Back => new NavigationResponse(from.Back()),
                NavigatorCalls.Dialog => await ShowDialogAsync((MessageDialogData)request.Data!),
                _ => Navigate(request),
            });
            return response;
        }

        private NavigationResponse Navigate(NavigationRequest request)
        {
            if (Root is null || routes.Find(request) is not { } target)
            {
                logger.LogWarning("No route for {Route}{ViewModel}{Data}", request.Route, request.ViewModel?.Name, request.Data?.GetType().Name);
                return new NavigationResponse(false);
            }
            NavigationRegion? region = Root;
            foreach (var route in target.Chain.SkipWhile(r => r != Root.Owner).Skip(1))
            {
                if (region is null)
                    return new NavigationResponse(false);
                var view = route == target
                    ? region.Show(route, request.Data, request.Qualifier is Qualifiers.Root or Qualifiers.ClearBackStack)
                    : region.Show(route, null, false);
                region = route.Nested.Count > 0 ? RegionOf(view, route) : null;
            }
            if (region is { Current: null } && region.Owner?.Default is { } first)
                region.Show(first, null, false);
            return new NavigationResponse(true);
        }

        private static async Task<NavigationResponse> ShowDialogAsync(MessageDialogData data)
        {
            var dialog = new ContentDialog { Title = data.Title, Content = new TextBlock { Text = data.Content ?? "" }, CloseButtonText = "Close" };
            return new NavigationResponse(true, await dialog.ShowAsync());
        }

        /// <summary>The view of a route for the region, with its view model as data context.</summary>
        public FrameworkElement CreateView(RouteNode route, NavigationRegion region, object? data)
        {
            var view = (FrameworkElement)Activator.CreateInstance(route.View?.View ?? throw new InvalidOperationException($"The route '{route.Path}' has no view."))!;
            view.SetValue(NavigatorProperty, region.Navigator);
            if (route.View.ViewModel is { } viewModel)
                view.DataContext = CreateViewModel(viewModel, region.Navigator, data);
            return view;
        }

        /// <summary>The bindable view model of the model (or the model itself), in a scope of its own, with the navigator and data.</summary>
        private object CreateViewModel(Type model, INavigator navigator, object? data)
        {
            _bindables ??= model.Assembly.GetTypes().FirstOrDefault(t => t.Name == "ReactiveViewModelMappings")
                ?.GetField("ViewModelMappings")?.GetValue(null) as IReadOnlyDictionary<Type, Type> ?? new Dictionary<Type, Type>();
            var type = _bindables.TryGetValue(model, out var bindable) ? bindable : model;
            var parameters = type.GetConstructors().SelectMany(c => c.GetParameters()).ToList();
            var arguments = new[] { navigator, data }.Where(a => a != null && parameters.Any(p => p.ParameterType.IsInstanceOfType(a))).ToArray();
            return ActivatorUtilities.CreateInstance(services.CreateScope().ServiceProvider, type, arguments!);
        }

        /// <summary>The region a view holds for the nested routes of its route: found on first use.</summary>
        private NavigationRegion? RegionOf(FrameworkElement view, RouteNode route)
        {
            if (_regions.TryGetValue(view, out var known))
                return known;
            var host = Tree(view).OfType<FrameworkElement>().FirstOrDefault(e => e != view && RegionProperties.GetAttached(e)
                && (e is Panel ? RegionProperties.GetNavigator(e) == "Visibility" : e is ContentControl));
            if (host is null)
                return null;
            var region = new NavigationRegion(this, route, host);
            foreach (var binder in services.GetServices<IRegionBinder>())
                binder.Bind(region, view);
            _regions.Add(view, region);
            return region;
        }

        /// <summary>An element and the elements it holds (children, content, child, items), depth first.</summary>
        public static IEnumerable<DependencyObject> Tree(object? node) => node is not DependencyObject element ? [] : (node switch
        {
            Panel panel => panel.Children.SelectMany(Tree),
            UserControl control => Tree(control.Content),
            Border border => Tree(border.Child),
            ItemsControl items => ((IEnumerable)items.Items).Cast<object>().SelectMany(Tree),
            ContentControl control => Tree(control.Content),
            _ => [],
        }).Prepend(element);
    }

    /// <summary>An element showing one of the nested routes of <see cref="Owner"/>, with its back stack (the last entry shows).</summary>
    internal sealed class NavigationRegion
    {
        private readonly NavigationService _service;
        private readonly FrameworkElement _host;
        private readonly List<(RouteNode Route, FrameworkElement View)> _stack = [];

        public NavigationRegion(NavigationService service, RouteNode? owner, FrameworkElement host)
        {
            (_service, Owner, _host) = (service, owner, host);
            Navigator = new RegionNavigator(service, this);
        }

        public RouteNode? Owner { get; }
        public INavigator Navigator { get; }
        public (RouteNode Route, FrameworkElement View)? Current => _stack.Count > 0 ? _stack[^1] : null;

        /// <summary>Raised with the route the region shows after each navigation.</summary>
        public event Action<RouteNode>? Navigated;

        /// <summary>Shows the route (the same view again when it already shows, with no data); a panel keeps the view of a route it showed before, for the same data.</summary>
        public FrameworkElement Show(RouteNode route, object? data, bool clearBackStack)
        {
            if (Current is { } current && current.Route == route && data is null && !clearBackStack)
                return current.View;
            var kept = _host is Panel panel && data is null
                ? panel.Children.OfType<FrameworkElement>().FirstOrDefault(c => RegionProperties.GetName(c) == route.Path)
                : null;
            var view = kept ?? _service.CreateView(route, this, data);
            if (clearBackStack)
                _stack.Clear();
            _stack.Add((route, view));
            Display(route, view);
            return view;
        }

        public bool Back()
        {
            if (_stack.Count < 2)
                return false;
            _stack.RemoveAt(_stack.Count - 1);
            Display(Current!.Value.Route, Current.Value.View);
            return true;
        }

        private void Display(RouteNode route, FrameworkElement view)
        {
            if (_host is Panel panel)
            {
                if (!panel.Children.Contains(view))
                {
                    foreach (var old in panel.Children.OfType<FrameworkElement>().Where(c => RegionProperties.GetName(c) == route.Path).ToList())
                        panel.Children.Remove(old);
                    RegionProperties.SetName(view, route.Path);
                    panel.Children.Add(view);
                }
                foreach (var child in panel.Children)
                    child.Visibility = child == view ? Visibility.Visible : Visibility.Collapsed;
            }
            else
                ((ContentControl)_host).Content = view;
            Navigated?.Invoke(route);
        }
    }

    internal sealed class RegionNavigator(NavigationService service, NavigationRegion region) : INavigator
    {
        public Task<NavigationResponse?> NavigateAsync(NavigationRequest request) => service.NavigateAsync(region, request);
    }
}

namespace Uno.Extensions
{
    public static class NavigationHostExtensions
    {
        /// <summary>Registers the app's views and routes; the view models made without navigation data become services of the host.</summary>
        public static IHostBuilder UseNavigation(this IHostBuilder host, Action<IViewRegistry, IRouteRegistry> viewRouteBuilder)
            => host.ConfigureServices(services =>
            {
                var routes = new RouteRegistry();
                viewRouteBuilder(routes, routes);
                services.AddSingleton(routes).AddSingleton<NavigationService>()
                    .AddSingleton(sp => sp.GetRequiredService<NavigationService>().Root?.Navigator ?? throw new InvalidOperationException("No region is shown yet."));
                foreach (var viewModel in routes.Views.Where(v => v.Data is null).Select(v => v.ViewModel).OfType<Type>().Distinct())
                    services.AddTransient(viewModel);
            });

        /// <summary>
        /// Builds the host, shows <typeparamref name="TShell"/> in the window with its content control as the root region,
        /// activates the window, starts the host and runs the initial navigation (by default, the top route's default one).
        /// </summary>
        public static async Task<IHost> NavigateAsync<TShell>(this IApplicationBuilder builder, Func<IServiceProvider, INavigator, Task>? initialNavigate = null)
            where TShell : UIElement, new()
        {
            var host = builder.Build();
            var shell = new TShell();
            builder.Window.Content = shell;
            var navigator = host.Services.GetRequiredService<NavigationService>()
                .AttachRoot(shell is IContentControlProvider provider ? provider.ContentControl : (ContentControl)(object)shell);
            builder.Window.Activate();
            await host.StartAsync();
            await (initialNavigate?.Invoke(host.Services, navigator) ?? navigator.NavigateAsync(new NavigationRequest(builder, null, Qualifiers.None, null, default, "")));
            return host;
        }
    }
}
