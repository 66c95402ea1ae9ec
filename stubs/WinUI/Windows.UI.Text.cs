// Stands in for the platform's font weight type (Windows.UI.Text).
namespace Windows.UI.Text;

public partial struct FontWeight
{
    public ushort Weight;
}
