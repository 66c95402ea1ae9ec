// Stands in for the UI framework's imaging namespace (Microsoft.UI.Xaml.Media.Imaging): a bitmap
// known by its URI; nothing is decoded.
namespace Microsoft.UI.Xaml.Media.Imaging;

public partial class BitmapSource : ImageSource
{
}

public sealed partial class BitmapImage : BitmapSource
{
    public BitmapImage()
    {
    }

    public BitmapImage(Uri uriSource) => UriSource = uriSource;

    public Uri? UriSource { get; set; }

    public override string ToString() => UriSource?.OriginalString ?? base.ToString()!;
}
