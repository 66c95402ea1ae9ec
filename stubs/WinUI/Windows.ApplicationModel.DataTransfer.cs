// Stands in for the UI framework's drag data (Windows.ApplicationModel.DataTransfer): the operation a
// drag asks for. Headless: nothing drags.
namespace Windows.ApplicationModel.DataTransfer;

[Flags]
public enum DataPackageOperation { None = 0, Copy = 1, Move = 2, Link = 4 }

public sealed partial class DataPackage
{
    public DataPackageOperation RequestedOperation { get; set; }
}
