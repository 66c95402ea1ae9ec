// Stands in for the UI framework's controls namespace (Microsoft.UI.Xaml.Controls), part three:
// buttons, flyouts and menus, the content dialog (ShowAsync ends when one of its buttons is
// clicked or it is hidden) and the web view (no browser engine: it records what it is given).
using System.Text.Json;
using System.Windows.Input;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.Web.WebView2.Core;
using Windows.Foundation;
using UIStandIn;

namespace Microsoft.UI.Xaml.Controls;

public enum ContentDialogResult { None, Primary, Secondary }
public enum ContentDialogButton { None, Primary, Secondary, Close }
public enum ContentDialogPlacement { Popup, InPlace }

public partial class Button : ButtonBase
{
    public static DependencyProperty FlyoutProperty { get; } = DependencyProperty.Register(nameof(Flyout), typeof(FlyoutBase), typeof(Button), null);

    public FlyoutBase? Flyout { get => (FlyoutBase?)GetValue(FlyoutProperty); set => SetValue(FlyoutProperty, value); }

    protected override void OnClick()
    {
        base.OnClick();
        Flyout?.ShowAt(this);
    }
}

public partial class CheckBox : ToggleButton
{
}

// ---- flyouts and menus ----

public partial class FlyoutPresenter : ContentControl
{
}

[ContentProperty(Name = nameof(Content))]
public partial class Flyout : FlyoutBase
{
    public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register(nameof(Content), typeof(UIElement), typeof(Flyout),
        new PropertyMetadata(null, (d, e) => ((Flyout)d).Presenter.SetValue(ContentControl.ContentProperty, e.NewValue)));
    public static DependencyProperty FlyoutPresenterStyleProperty { get; } = DependencyProperty.Register(nameof(FlyoutPresenterStyle), typeof(Style), typeof(Flyout), null);

    public UIElement? Content { get => (UIElement?)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
    public Style? FlyoutPresenterStyle { get => (Style?)GetValue(FlyoutPresenterStyleProperty); set => SetValue(FlyoutPresenterStyleProperty, value); }

    protected override Control CreatePresenter() => new FlyoutPresenter();
}

public partial class MenuFlyoutPresenter : ItemsControl
{
    internal override IEnumerable<UIElement> ScreenChildren => InheritanceChildren.OfType<MenuFlyoutItemBase>();
}

[ContentProperty(Name = nameof(Items))]
public partial class MenuFlyout : FlyoutBase
{
    public static DependencyProperty MenuFlyoutPresenterStyleProperty { get; } = DependencyProperty.Register(nameof(MenuFlyoutPresenterStyle), typeof(Style), typeof(MenuFlyout), null);

    public MenuFlyout() => Items = new DependencyObjectCollection<MenuFlyoutItemBase>(Presenter);

    public IList<MenuFlyoutItemBase> Items { get; }
    public Style? MenuFlyoutPresenterStyle { get => (Style?)GetValue(MenuFlyoutPresenterStyleProperty); set => SetValue(MenuFlyoutPresenterStyleProperty, value); }

    protected override Control CreatePresenter() => new MenuFlyoutPresenter();
}

public partial class MenuFlyoutItemBase : Control
{
    internal override bool ShowsTemplate => false;
}

public partial class MenuFlyoutSeparator : MenuFlyoutItemBase
{
}

/// <summary>Closes its menu, raises Click and runs its Command.</summary>
public partial class MenuFlyoutItem : MenuFlyoutItemBase
{
    public static DependencyProperty TextProperty { get; } = DependencyProperty.Register(nameof(Text), typeof(string), typeof(MenuFlyoutItem), new PropertyMetadata(""));
    public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(MenuFlyoutItem),
        new PropertyMetadata(null, (d, _) => ((MenuFlyoutItem)d).OnCommandChanged()));
    public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.Register(nameof(CommandParameter), typeof(object), typeof(MenuFlyoutItem),
        new PropertyMetadata(null, (d, _) => ((MenuFlyoutItem)d).OnCommandChanged()));
    public static DependencyProperty IconProperty { get; } = DependencyProperty.Register(nameof(Icon), typeof(IconElement), typeof(MenuFlyoutItem), null);

    public string Text { get => (string)GetValue(TextProperty)!; set => SetValue(TextProperty, value); }
    public ICommand? Command { get => (ICommand?)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
    public object? CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
    public IconElement? Icon { get => (IconElement?)GetValue(IconProperty); set => SetValue(IconProperty, value); }

    public event RoutedEventHandler? Click;

    private readonly CommandSource _command = new();

    internal bool CanExecute => _command.CanExecute;

    private void OnCommandChanged() => _command.Update(Command, CommandParameter);

    internal virtual void PerformClick()
    {
        for (var node = InheritanceParent; node != null; node = node.InheritanceParent)
            if (node is FlyoutBase flyout)
            {
                flyout.Hide();
                break;
            }
        Click?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
        _command.Execute();
    }

    internal override string? ScreenText => Text;
    internal override IEnumerable<UIElement> ContentChildren => [];
}

public partial class ToggleMenuFlyoutItem : MenuFlyoutItem
{
    public static DependencyProperty IsCheckedProperty { get; } = DependencyProperty.Register(nameof(IsChecked), typeof(bool), typeof(ToggleMenuFlyoutItem), new PropertyMetadata(false));

    public bool IsChecked { get => (bool)GetValue(IsCheckedProperty)!; set => SetValue(IsCheckedProperty, value); }

    internal override void PerformClick()
    {
        SetCurrentValue(IsCheckedProperty, !IsChecked);
        base.PerformClick();
    }

    internal override string? ScreenState => IsChecked ? "[x]" : "[ ]";
}

// ---- the content dialog ----

public sealed partial class ContentDialogButtonClickEventArgs
{
    public bool Cancel { get; set; }
}

public sealed partial class ContentDialogClosingEventArgs
{
    internal ContentDialogClosingEventArgs(ContentDialogResult result) => Result = result;
    public ContentDialogResult Result { get; }
    public bool Cancel { get; set; }
}

public sealed partial class ContentDialogClosedEventArgs
{
    internal ContentDialogClosedEventArgs(ContentDialogResult result) => Result = result;
    public ContentDialogResult Result { get; }
}

public sealed partial class ContentDialogOpenedEventArgs
{
}

/// <summary>A modal dialog over the window: ShowAsync completes with the button clicked, or None when hidden.</summary>
public partial class ContentDialog : ContentControl
{
    public static DependencyProperty TitleProperty { get; } = DependencyProperty.Register(nameof(Title), typeof(object), typeof(ContentDialog),
        new PropertyMetadata(null, (d, _) => ((ContentDialog)d).UpdateTitle()));
    public static DependencyProperty TitleTemplateProperty { get; } = DependencyProperty.Register(nameof(TitleTemplate), typeof(DataTemplate), typeof(ContentDialog),
        new PropertyMetadata(null, (d, _) => ((ContentDialog)d).UpdateTitle()));
    public static DependencyProperty PrimaryButtonTextProperty { get; } = DependencyProperty.Register(nameof(PrimaryButtonText), typeof(string), typeof(ContentDialog), new PropertyMetadata(""));
    public static DependencyProperty SecondaryButtonTextProperty { get; } = DependencyProperty.Register(nameof(SecondaryButtonText), typeof(string), typeof(ContentDialog), new PropertyMetadata(""));
    public static DependencyProperty CloseButtonTextProperty { get; } = DependencyProperty.Register(nameof(CloseButtonText), typeof(string), typeof(ContentDialog), new PropertyMetadata(""));
    public static DependencyProperty PrimaryButtonCommandProperty { get; } = DependencyProperty.Register(nameof(PrimaryButtonCommand), typeof(ICommand), typeof(ContentDialog), null);
    public static DependencyProperty SecondaryButtonCommandProperty { get; } = DependencyProperty.Register(nameof(SecondaryButtonCommand), typeof(ICommand), typeof(ContentDialog), null);
    public static DependencyProperty CloseButtonCommandProperty { get; } = DependencyProperty.Register(nameof(CloseButtonCommand), typeof(ICommand), typeof(ContentDialog), null);
    public static DependencyProperty PrimaryButtonCommandParameterProperty { get; } = DependencyProperty.Register(nameof(PrimaryButtonCommandParameter), typeof(object), typeof(ContentDialog), null);
    public static DependencyProperty SecondaryButtonCommandParameterProperty { get; } = DependencyProperty.Register(nameof(SecondaryButtonCommandParameter), typeof(object), typeof(ContentDialog), null);
    public static DependencyProperty CloseButtonCommandParameterProperty { get; } = DependencyProperty.Register(nameof(CloseButtonCommandParameter), typeof(object), typeof(ContentDialog), null);
    public static DependencyProperty PrimaryButtonStyleProperty { get; } = DependencyProperty.Register(nameof(PrimaryButtonStyle), typeof(Style), typeof(ContentDialog), null);
    public static DependencyProperty SecondaryButtonStyleProperty { get; } = DependencyProperty.Register(nameof(SecondaryButtonStyle), typeof(Style), typeof(ContentDialog), null);
    public static DependencyProperty CloseButtonStyleProperty { get; } = DependencyProperty.Register(nameof(CloseButtonStyle), typeof(Style), typeof(ContentDialog), null);
    public static DependencyProperty IsPrimaryButtonEnabledProperty { get; } = DependencyProperty.Register(nameof(IsPrimaryButtonEnabled), typeof(bool), typeof(ContentDialog), new PropertyMetadata(true));
    public static DependencyProperty IsSecondaryButtonEnabledProperty { get; } = DependencyProperty.Register(nameof(IsSecondaryButtonEnabled), typeof(bool), typeof(ContentDialog), new PropertyMetadata(true));

    private TaskCompletionSource<ContentDialogResult>? _showing;
    private ContentHost? _title;
    private Button[]? _buttons;

    public object? Title { get => GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
    public DataTemplate? TitleTemplate { get => (DataTemplate?)GetValue(TitleTemplateProperty); set => SetValue(TitleTemplateProperty, value); }
    public string PrimaryButtonText { get => (string)GetValue(PrimaryButtonTextProperty)!; set => SetValue(PrimaryButtonTextProperty, value); }
    public string SecondaryButtonText { get => (string)GetValue(SecondaryButtonTextProperty)!; set => SetValue(SecondaryButtonTextProperty, value); }
    public string CloseButtonText { get => (string)GetValue(CloseButtonTextProperty)!; set => SetValue(CloseButtonTextProperty, value); }
    public ICommand? PrimaryButtonCommand { get => (ICommand?)GetValue(PrimaryButtonCommandProperty); set => SetValue(PrimaryButtonCommandProperty, value); }
    public ICommand? SecondaryButtonCommand { get => (ICommand?)GetValue(SecondaryButtonCommandProperty); set => SetValue(SecondaryButtonCommandProperty, value); }
    public ICommand? CloseButtonCommand { get => (ICommand?)GetValue(CloseButtonCommandProperty); set => SetValue(CloseButtonCommandProperty, value); }
    public object? PrimaryButtonCommandParameter { get => GetValue(PrimaryButtonCommandParameterProperty); set => SetValue(PrimaryButtonCommandParameterProperty, value); }
    public object? SecondaryButtonCommandParameter { get => GetValue(SecondaryButtonCommandParameterProperty); set => SetValue(SecondaryButtonCommandParameterProperty, value); }
    public object? CloseButtonCommandParameter { get => GetValue(CloseButtonCommandParameterProperty); set => SetValue(CloseButtonCommandParameterProperty, value); }
    public Style? PrimaryButtonStyle { get => (Style?)GetValue(PrimaryButtonStyleProperty); set => SetValue(PrimaryButtonStyleProperty, value); }
    public Style? SecondaryButtonStyle { get => (Style?)GetValue(SecondaryButtonStyleProperty); set => SetValue(SecondaryButtonStyleProperty, value); }
    public Style? CloseButtonStyle { get => (Style?)GetValue(CloseButtonStyleProperty); set => SetValue(CloseButtonStyleProperty, value); }
    public bool IsPrimaryButtonEnabled { get => (bool)GetValue(IsPrimaryButtonEnabledProperty)!; set => SetValue(IsPrimaryButtonEnabledProperty, value); }
    public bool IsSecondaryButtonEnabled { get => (bool)GetValue(IsSecondaryButtonEnabledProperty)!; set => SetValue(IsSecondaryButtonEnabledProperty, value); }

    public event TypedEventHandler<ContentDialog, ContentDialogButtonClickEventArgs>? PrimaryButtonClick;
    public event TypedEventHandler<ContentDialog, ContentDialogButtonClickEventArgs>? SecondaryButtonClick;
    public event TypedEventHandler<ContentDialog, ContentDialogButtonClickEventArgs>? CloseButtonClick;
    public event TypedEventHandler<ContentDialog, ContentDialogOpenedEventArgs>? Opened;
    public event TypedEventHandler<ContentDialog, ContentDialogClosingEventArgs>? Closing;
    public event TypedEventHandler<ContentDialog, ContentDialogClosedEventArgs>? Closed;

    public Task<ContentDialogResult> ShowAsync() => ShowAsync(ContentDialogPlacement.Popup);

    /// <summary>
    /// The placement argument is ignored, and the dialog always opens through the screen device;
    /// the framework's InPlace placement would show it inside its parent element instead. Here,
    /// only this same dialog already being shown throws, whereas the framework also refuses to open
    /// a ContentDialog while another one is open.
    /// </summary>
    public Task<ContentDialogResult> ShowAsync(ContentDialogPlacement placement)
    {
        if (_showing != null)
            throw new InvalidOperationException("This dialog is already shown.");
        _showing = new TaskCompletionSource<ContentDialogResult>();
        EnsureButtons();
        Screen.Open(this);
        Opened?.Invoke(this, new ContentDialogOpenedEventArgs());
        return _showing.Task;
    }

    public void Hide() => Close(ContentDialogResult.None);

    private void Close(ContentDialogResult result)
    {
        if (_showing == null)
            return;
        var closing = new ContentDialogClosingEventArgs(result);
        // Closing handlers run synchronously with no deferral. The framework's closing arguments
        // offer GetDeferral, so a handler can finish asynchronously before the dialog decides
        // whether to close.
        Closing?.Invoke(this, closing);
        if (closing.Cancel)
            return;
        var showing = _showing;
        _showing = null;
        Screen.Close(this);
        Closed?.Invoke(this, new ContentDialogClosedEventArgs(result));
        showing.SetResult(result);
    }

    private void OnButtonClick(ContentDialogButton button)
    {
        var args = new ContentDialogButtonClickEventArgs();
        var (handler, command, parameter, result) = button switch
        {
            ContentDialogButton.Primary => (PrimaryButtonClick, PrimaryButtonCommand, PrimaryButtonCommandParameter, ContentDialogResult.Primary),
            ContentDialogButton.Secondary => (SecondaryButtonClick, SecondaryButtonCommand, SecondaryButtonCommandParameter, ContentDialogResult.Secondary),
            _ => (CloseButtonClick, CloseButtonCommand, CloseButtonCommandParameter, ContentDialogResult.None),
        };
        // The click handler runs synchronously, and its arguments carry only Cancel. The
        // framework's button click arguments also offer GetDeferral, which lets a handler decide
        // asynchronously.
        handler?.Invoke(this, args);
        if (args.Cancel)
            return;
        if (command?.CanExecute(parameter) == true)
            command.Execute(parameter);
        Close(result);
    }

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        foreach (var (name, button) in new[] { ("PrimaryButton", ContentDialogButton.Primary), ("SecondaryButton", ContentDialogButton.Secondary), ("CloseButton", ContentDialogButton.Close) })
            if (GetTemplateChild(name) is ButtonBase part)
                part.Click += (_, _) => OnButtonClick(button);
    }

    /// <summary>With no template, the dialog shows its title, content and a button per button text.</summary>
    private void EnsureButtons()
    {
        if (_buttons != null)
            return;
        _buttons = new[]
        {
            ChromeButton("PrimaryButton", nameof(PrimaryButtonText), nameof(IsPrimaryButtonEnabled), ContentDialogButton.Primary),
            ChromeButton("SecondaryButton", nameof(SecondaryButtonText), nameof(IsSecondaryButtonEnabled), ContentDialogButton.Secondary),
            ChromeButton("CloseButton", nameof(CloseButtonText), null, ContentDialogButton.Close),
        };
    }

    private Button ChromeButton(string name, string textProperty, string? enabledProperty, ContentDialogButton kind)
    {
        var button = new Button { Name = name };
        button.SetBinding(ContentProperty, new Binding { Path = new PropertyPath(textProperty), Source = this });
        if (enabledProperty != null)
            button.SetBinding(IsEnabledProperty, new Binding { Path = new PropertyPath(enabledProperty), Source = this });
        button.Click += (_, _) => OnButtonClick(kind);
        AddChild(button);
        return button;
    }

    private void UpdateTitle() => (_title ??= new ContentHost(this)).Update(Title, TitleTemplate, active: true);

    internal override string? ScreenText => _title?.Text;

    internal override IEnumerable<UIElement> ContentChildren
        => (_title?.Child is { } title ? new[] { title } : [])
            .Concat(base.ContentChildren)
            .Concat((_buttons ?? []).Where(b => b.Content is string { Length: > 0 }));
}

// ---- the web view ----

/// <summary>A web view with no browser engine: it records the page and scripts it is given and reports navigation done.</summary>
public partial class WebView2 : FrameworkElement
{
    public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register(nameof(Source), typeof(Uri), typeof(WebView2),
        new PropertyMetadata(null, (d, _) => ((WebView2)d).Navigated()));

    public Uri? Source { get => (Uri?)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
    public CoreWebView2? CoreWebView2 { get; private set; }

    /// <summary>The last page given as text.</summary>
    internal string? Html { get; private set; }

    /// <summary>The scripts run, in order.</summary>
    internal List<string> Scripts { get; } = new();

    public event TypedEventHandler<WebView2, CoreWebView2WebMessageReceivedEventArgs>? WebMessageReceived;
    public event TypedEventHandler<WebView2, CoreWebView2NavigationCompletedEventArgs>? NavigationCompleted;

    /// <summary>
    /// This completes at once after creating a CoreWebView2 object on the first call. The framework
    /// instead starts a browser process and completes only once it is ready.
    /// </summary>
    public Task EnsureCoreWebView2Async()
    {
        CoreWebView2 ??= new CoreWebView2();
        return Task.CompletedTask;
    }

    public void NavigateToString(string htmlContent)
    {
        Html = htmlContent;
        Navigated();
    }

    /// <summary>
    /// The script is only recorded and never run, so the task always completes at once with the
    /// JSON text null. The framework completes with the script's own result serialized as JSON.
    /// </summary>
    public Task<string> ExecuteScriptAsync(string javascriptCode)
    {
        Scripts.Add(javascriptCode);
        return Task.FromResult("null");
    }

    /// <summary>
    /// NavigationCompleted is raised synchronously and always reports success, even when Source is
    /// set to null, and no NavigationStarting comes before it. The framework raises its navigation
    /// events asynchronously once the page has loaded or failed.
    /// </summary>
    private void Navigated()
    {
        NavigationCompleted?.Invoke(this, new CoreWebView2NavigationCompletedEventArgs(isSuccess: true));
        Screen.Invalidate();
    }

    /// <summary>Typing into the view stands for the page posting that text as a message.</summary>
    internal override bool AcceptText(string text)
    {
        WebMessageReceived?.Invoke(this, new CoreWebView2WebMessageReceivedEventArgs(JsonSerializer.Serialize(text)));
        return true;
    }

    internal override string? ScreenText => Source?.ToString() ?? (Html != null ? $"page of {Html.Length} characters" : null);
}
