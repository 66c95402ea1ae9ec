// Stands in for the toolkit's responsive helpers: the responsive markup extension (a value per
// breakpoint, given to a property) and the size that responsive values follow, which the designer
// can override with the size of its canvas. Headless there is no window size to pick a breakpoint
// by: the Normal value (or the nearest one set) applies.
using System.Reflection;
using Microsoft.UI.Xaml;
using Windows.Foundation;

namespace Uno.Toolkit.UI;

public sealed class ResponsiveExtension
{
	public object? Narrowest { get; set; }
	public object? Narrow { get; set; }
	public object? Normal { get; set; }
	public object? Wide { get; set; }
	public object? Widest { get; set; }

	/// <summary>Gives the property of <paramref name="owner"/> (attached, of <paramref name="ownerType"/>, when given) the extension's value.</summary>
	public static void Install(FrameworkElement root, DependencyObject owner, Type? ownerType, string propertyName, ResponsiveExtension extension)
	{
		object?[] values = [extension.Narrowest, extension.Narrow, extension.Normal, extension.Wide, extension.Widest];
		var value = Enumerable.Range(0, values.Length).OrderBy(i => Math.Abs(i - 2)).Select(i => values[i]).FirstOrDefault(v => v is not null);
		var dp = (ownerType ?? owner.GetType()).GetProperty(propertyName + "Property", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)?.GetValue(null) as DependencyProperty;
		if (dp is not null)
		{
			owner.SetValue(dp, value);
		}
	}
}

/// <summary>A size for responsive values to follow instead of the window's.</summary>
public class ResponsiveSizeProvider
{
	public Size Size { get; set; }
}

public static class ResponsiveHelper
{
	/// <summary>The provider whose size responsive values follow; null: the window's.</summary>
	public static ResponsiveSizeProvider? OverrideSizeProvider { get; private set; }

	public static void SetOverrideSizeProvider(ResponsiveSizeProvider? provider) => OverrideSizeProvider = provider;
}
