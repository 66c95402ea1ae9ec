using System.Threading.Tasks;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.Client.Controls;

/// <summary>
/// Edits a user control or a popup where it stands: the element being edited becomes the root that
/// the designer selects in and changes.
/// </summary>
internal sealed partial class InPlaceEditor : ContentControl
{
	public static DependencyProperty DesignAreaProperty { get; } = DependencyProperty.Register(nameof(DesignArea), typeof(FrameworkElement), typeof(InPlaceEditor), new PropertyMetadata(null));

	public FrameworkElement? DesignArea { get => (FrameworkElement?)GetValue(DesignAreaProperty); set => SetValue(DesignAreaProperty, value); }

	public IAppUpdater? AppUpdater { get; set; }

	/// <summary>The element edited in place.</summary>
	public FrameworkElement? EditingElement { get; private set; }

	/// <summary>The type name of the element edited in place.</summary>
	public string? ElementName => EditingElement?.GetType().Name;

	/// <summary>Edits the element the identifier names, looked up under <paramref name="alternativeRootElement"/> (or the app's root).</summary>
	public Task<bool> Initialize(ElementIdentifier? identifier, FrameworkElement? alternativeRootElement)
	{
		EditingElement = identifier is not null && AppUpdater?.TryGetElement(identifier, out var element, alternativeRootElement) == true ? element : null;
		return Task.FromResult(EditingElement is not null);
	}

	/// <summary>Edits the given element (a popup's content).</summary>
	public Task<bool> Initialize(FrameworkElement? editingElement)
	{
		EditingElement = editingElement;
		return Task.FromResult(EditingElement is not null);
	}

	public void Show() => Visibility = Visibility.Visible;

	public void Hide() => Visibility = Visibility.Collapsed;

	public void Close()
	{
		EditingElement = null;
		Hide();
	}
}
