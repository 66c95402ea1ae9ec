using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign.Client.Core;

/// <summary>Icons shown before and after a text box's text, set by the text box styles.</summary>
public static class IconExtensions
{
	public static DependencyProperty LeadingIconProperty { get; } = DependencyProperty.RegisterAttached("LeadingIcon", typeof(object), typeof(IconExtensions), new PropertyMetadata(null));
	public static DependencyProperty TrailingIconProperty { get; } = DependencyProperty.RegisterAttached("TrailingIcon", typeof(object), typeof(IconExtensions), new PropertyMetadata(null));
}
