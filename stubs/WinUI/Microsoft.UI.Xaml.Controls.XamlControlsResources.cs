// Stands in for the UI framework's default control resources (XamlControlsResources): the keys of
// that dictionary the app's views and code look up (the dialogs' style, the suggestion list's
// chrome and size), with plain values.
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls;

public partial class XamlControlsResources
{
    public XamlControlsResources()
    {
        this["DefaultContentDialogStyle"] = new Style(typeof(ContentDialog));
        this["SystemControlBackgroundChromeMediumLowBrush"] = new SolidColorBrush(Windows.UI.Color.FromArgb(255, 242, 242, 242));
        this["SystemControlForegroundChromeHighBrush"] = new SolidColorBrush(Windows.UI.Color.FromArgb(255, 204, 204, 204));
        this["AutoSuggestListMaxHeight"] = 300d;
        this["AutoSuggestListMargin"] = new Thickness(0, 2, 0, 2);
        this["AutoSuggestListPadding"] = new Thickness(0);
    }
}
