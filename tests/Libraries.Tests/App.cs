using Microsoft.UI.Xaml;
using Uno.Toolkit.UI.Material;

namespace Libraries.Tests;

/// <summary>The application the theme tests read resources from: the theme merged as the app's App.xaml does.</summary>
[CollectionDefinition(nameof(App))]
public sealed class App : ICollectionFixture<App>
{
    private static readonly Lazy<Application> s_current = new(() =>
    {
        Uno.Extensions.Reactive.UI.ModuleInitializer.Initialize(); // as the app's module initializer does
        var app = new Application();
        app.Resources.MergedDictionaries.Add(new MaterialToolkitTheme());
        return app;
    });

    public static Application Current => s_current.Value;
}
