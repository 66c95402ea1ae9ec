using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Client.Controls;

namespace Uno.UI.HotDesign.Client.Adorners;

/// <summary>
/// The layer over the designed app that marks the selected elements: one adorner per selected
/// element, naming it.
/// </summary>
internal sealed partial class AdornersLayer : ContentControl
{
	public static DependencyProperty DesignAreaProperty { get; } = DependencyProperty.Register(nameof(DesignArea), typeof(FrameworkElement), typeof(AdornersLayer), new PropertyMetadata(null));

	private readonly StackPanel _adornments = new();
	private IAppInfoProvider? _appInfoProvider;

	public AdornersLayer() => Content = _adornments;

	/// <summary>The area of the designed app the adorners lie over.</summary>
	public FrameworkElement? DesignArea { get => (FrameworkElement?)GetValue(DesignAreaProperty); set => SetValue(DesignAreaProperty, value); }

	public DesignerOverlayViewModel? ViewModel { get; private set; }

	public void Initialize(DesignerOverlayViewModel viewModel, IAppInfoProvider appInfoProvider)
	{
		ViewModel = viewModel;
		_appInfoProvider = appInfoProvider;
	}

	/// <summary>Redraws the adorners of the current selection.</summary>
	public Task UpdateAllAdornments()
	{
		_adornments.Children.Clear();
		foreach (var selection in _appInfoProvider?.CurrentSelection ?? [])
		{
			_adornments.Children.Add(new TextBlock { Text = $"[{selection.Element.GetType().Name}{(string.IsNullOrEmpty(selection.Element.Name) ? "" : " " + selection.Element.Name)}]" });
		}

		return Task.CompletedTask;
	}
}
