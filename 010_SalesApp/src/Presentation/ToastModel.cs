/*
 * Immutable toast data: a main message, a secondary message, and a display duration in seconds
 * that defaults to three.
 */
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Navigation.UI;
using Uno.Extensions.Reactive;
using Uno.Toolkit.UI;
using Uno.Extensions.Reactive.Bindings;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml;
using Uno.Extensions.Authentication;
using Microsoft.UI.Xaml.Automation;

namespace SalesApp.Presentation;

public record ToastModel(
    string Message,
    string SubMessage,
    int DurationInSeconds = 3
);
