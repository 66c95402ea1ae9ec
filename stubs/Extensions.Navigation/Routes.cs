// Stands in for the navigation library's route maps (Uno.Extensions.Navigation): the views and view
// models the app registers (ViewMap, DataViewMap: the data a view model is made with) and the routes
// over them (RouteMap: by name, nested, one default among siblings). A route is found by its name,
// its view model or the type of the data it shows.
namespace Uno.Extensions.Navigation;

public record ViewMap(Type? View = null, Type? ViewModel = null, Type? Data = null);

public record ViewMap<TView, TViewModel>() : ViewMap(typeof(TView), typeof(TViewModel));

public record DataViewMap<TView, TViewModel, TData>() : ViewMap(typeof(TView), typeof(TViewModel), typeof(TData));

public record RouteMap(string Path, ViewMap? View = null, bool IsDefault = false, RouteMap[]? Nested = null);

public interface IViewRegistry
{
    void Register(params ViewMap[] views);
    ViewMap? FindByViewModel<TViewModel>();
}

public interface IRouteRegistry
{
    void Register(RouteMap route);
}

/// <summary>A registered route, with the route it is nested in.</summary>
internal sealed class RouteNode(RouteMap map, RouteNode? parent)
{
    public RouteMap Map { get; } = map;
    public RouteNode? Parent { get; } = parent;
    public List<RouteNode> Nested { get; } = [];
    public string Path => Map.Path;
    public ViewMap? View => Map.View;
    public RouteNode? Default => Nested.FirstOrDefault(n => n.Map.IsDefault);

    /// <summary>The routes from the top one down to this one.</summary>
    public IEnumerable<RouteNode> Chain => (Parent?.Chain ?? []).Append(this);

    public IEnumerable<RouteNode> WithNested => Nested.SelectMany(n => n.WithNested).Prepend(this);
}

internal sealed class RouteRegistry : IViewRegistry, IRouteRegistry
{
    public List<ViewMap> Views { get; } = [];
    public List<RouteNode> Routes { get; } = [];

    public void Register(params ViewMap[] views) => Views.AddRange(views);

    public ViewMap? FindByViewModel<TViewModel>() => Views.FirstOrDefault(v => v.ViewModel == typeof(TViewModel));

    public void Register(RouteMap route) => Routes.Add(Node(route, null));

    private static RouteNode Node(RouteMap map, RouteNode? parent)
    {
        var node = new RouteNode(map, parent);
        node.Nested.AddRange((map.Nested ?? []).Select(n => Node(n, node)));
        return node;
    }

    /// <summary>The route a request names, asks for by view model, or that shows its data.</summary>
    public RouteNode? Find(NavigationRequest request) => Routes.SelectMany(r => r.WithNested).FirstOrDefault(n =>
        request.Route is { } name ? n.Path == name
        : request.ViewModel is { } viewModel ? n.View?.ViewModel == viewModel
        : n.View?.Data?.IsInstanceOfType(request.Data) == true);
}
