// Stand-in for the animation library's LottieVisualSource: the animation file an AnimatedVisualPlayer
// plays, named by UriSource. There is no renderer here, so the source only keeps the file it names
// (which is what it reads as, for the screen).
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.Lottie;

public sealed class LottieVisualSource : DependencyObject, IAnimatedVisualSource
{
    public static DependencyProperty UriSourceProperty { get; } =
        DependencyProperty.Register(nameof(UriSource), typeof(Uri), typeof(LottieVisualSource), null);

    public Uri? UriSource
    {
        get => (Uri?)GetValue(UriSourceProperty);
        set => SetValue(UriSourceProperty, value);
    }

    public override string? ToString() => UriSource?.ToString();
}
