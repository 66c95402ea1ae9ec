// Stands in for the UI framework's application and window (Microsoft.UI.Xaml): start, the one UI
// thread, application resources and theme, the XAML component hook, and the window whose content
// the screen device shows.
using Microsoft.UI.Dispatching;
using Windows.Foundation;
using UIStandIn;

namespace Microsoft.UI.Xaml;

public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);
public delegate void UnhandledExceptionEventHandler(object sender, UnhandledExceptionEventArgs e);

public sealed partial class ApplicationInitializationCallbackParams
{
}

public sealed partial class UnhandledExceptionEventArgs : EventArgs
{
    internal UnhandledExceptionEventArgs(Exception exception) => Exception = exception;
    public Exception Exception { get; }
    public string Message => Exception.Message;
    public bool Handled { get; set; }
}

public sealed partial class LaunchActivatedEventArgs
{
    internal LaunchActivatedEventArgs(string arguments) => Arguments = arguments;
    public string Arguments { get; }
}

public partial class Application
{
    public Application() => Current = this;

    public static Application Current { get; private set; } = null!;

    public ResourceDictionary Resources { get; set; } = new();
    public ApplicationTheme RequestedTheme { get; set; }

    public event UnhandledExceptionEventHandler? UnhandledException;

    protected virtual void OnLaunched(LaunchActivatedEventArgs args)
    {
    }

    /// <summary>Runs the UI thread on the calling thread, with the screen device, until quit or end of input.</summary>
    public static void Start(ApplicationInitializationCallback callback)
        => Screen.Run(() =>
        {
            callback(new ApplicationInitializationCallbackParams());
            Current.OnLaunched(new LaunchActivatedEventArgs(string.Join(' ', Environment.GetCommandLineArgs().Skip(1))));
        });

    /// <summary>Builds a component from its XAML through the loader plugged into <see cref="XamlHooks.ComponentLoader"/>.</summary>
    public static void LoadComponent(object component, Uri resourceLocator)
    {
        var loader = XamlHooks.ComponentLoader ?? throw new InvalidOperationException($"No XAML loader is plugged in to load '{resourceLocator}'.");
        loader(component, resourceLocator);
    }

    public void Exit() => Screen.Quit();

    internal bool RaiseUnhandledException(Exception exception)
    {
        var args = new UnhandledExceptionEventArgs(exception);
        UnhandledException?.Invoke(this, args);
        return args.Handled;
    }
}

public enum WindowActivationState { CodeActivated, Deactivated, PointerActivated }

public sealed partial class WindowActivatedEventArgs
{
    internal WindowActivatedEventArgs(WindowActivationState state) => WindowActivationState = state;
    public WindowActivationState WindowActivationState { get; }
    public bool Handled { get; set; }
}

public sealed partial class WindowEventArgs
{
    public bool Handled { get; set; }
}

/// <summary>The window's root, what elements shown in it report as their <c>XamlRoot</c>.</summary>
public sealed partial class XamlRoot
{
    private readonly Window _window;

    internal XamlRoot(Window window) => _window = window;

    public UIElement? Content => _window.Content;
}

public sealed partial class Window
{
    private UIElement? _content;

    public Window()
    {
        Current ??= this;
        XamlRoot = new XamlRoot(this);
    }

    public static Window? Current { get; private set; }

    public XamlRoot XamlRoot { get; }
    public string Title { get; set; } = "";
    public DispatcherQueue? DispatcherQueue => DispatcherQueue.Main ?? DispatcherQueue.GetForCurrentThread();
    internal bool IsActive { get; private set; }

    public UIElement? Content
    {
        get => _content;
        set
        {
            if (IsActive)
                _content?.SetLiveRoot(false);
            _content = value;
            if (IsActive)
                _content?.SetLiveRoot(true);
            Screen.Invalidate();
        }
    }

    public event TypedEventHandler<object, WindowActivatedEventArgs>? Activated;
    public event TypedEventHandler<object, WindowEventArgs>? Closed;

    /// <summary>Shows the window: its content is loaded and the screen device prints it.</summary>
    public void Activate()
    {
        if (IsActive)
            return;
        IsActive = true;
        Current = this;
        _content?.SetLiveRoot(true);
        Activated?.Invoke(this, new WindowActivatedEventArgs(WindowActivationState.CodeActivated));
        Screen.Invalidate();
    }

    public void Close()
    {
        Closed?.Invoke(this, new WindowEventArgs());
        IsActive = false;
        _content?.SetLiveRoot(false);
        if (Current == this)
            Screen.Quit();
    }
}
