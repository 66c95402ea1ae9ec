using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign;

/// <summary>How the designer names the live objects of the app.</summary>
internal static class DependencyObjectExtensions
{
	/// <summary>The element's <c>x:Name</c>, or null when it has none.</summary>
	public static string? GetName(DependencyObject element)
		=> element is FrameworkElement { Name: { Length: > 0 } name } ? name : null;

	public static ElementIdentifier ToElementIdentifier(this object element) => ElementIdentifier.FromDependencyObject(element);

	/// <summary>
	/// Gives the element's identifier when the designer knows where its XAML is (a shadow id or a
	/// file location); false for elements outside the XAML it manages.
	/// </summary>
	public static bool TryToElementIdentifier(this FrameworkElement element, [NotNullWhen(true)] out ElementIdentifier? identifier)
	{
		identifier = element.ToElementIdentifier();
		if (identifier.HasNoXamlLocationInformation())
		{
			identifier = null;
			return false;
		}

		return true;
	}
}
