// Stands in for the platform's foundation types (Windows.Foundation): points, sizes, typed event
// handlers and deferrals.
namespace Windows.Foundation;

public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
public delegate void DeferralCompletedHandler();

public partial struct Point
{
    public Point(double x, double y) => (X, Y) = (x, y);
    public double X { get; set; }
    public double Y { get; set; }
}

public partial struct Size
{
    public Size(double width, double height) => (Width, Height) = (width, height);
    public double Width { get; set; }
    public double Height { get; set; }
}

public sealed partial class Deferral : IDisposable
{
    private DeferralCompletedHandler? _handler;

    public Deferral(DeferralCompletedHandler handler) => _handler = handler;

    public void Complete()
    {
        _handler?.Invoke();
        _handler = null;
    }

    public void Dispose() => Complete();
}
