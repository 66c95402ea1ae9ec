// Stands in for the UI framework's markup namespace (Microsoft.UI.Xaml.Markup): which property a
// class's XAML content goes to, for a XAML loader to read.
namespace Microsoft.UI.Xaml.Markup;

[AttributeUsage(AttributeTargets.Class, Inherited = true)]
public sealed partial class ContentPropertyAttribute : Attribute
{
    public string Name { get; set; } = "";
}
