using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Core.Controls;

/// <summary>What a <see cref="DataTemplateBreadcrumb"/> shows: the template editors open, root first; a click on
/// one closes the editors above it (through the designer part that owns the editors).</summary>
internal sealed partial class DataTemplateBreadcrumbViewModel : ObservableObject
{
	private readonly ITemplateUpdater _templateUpdater;

	public DataTemplateBreadcrumbViewModel(ITemplateUpdater templateUpdater) => _templateUpdater = templateUpdater;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(NotEmpty))]
	private IReadOnlyList<TemplateEditorBreadcrumbItem> _breadcrumbItems = [];

	public bool NotEmpty => BreadcrumbItems.Count > 0;

	[RelayCommand]
	private void Navigate(BreadcrumbBarItemClickedEventArgs args)
	{
		if (args.Item is TemplateEditorBreadcrumbItem item)
			_templateUpdater.NavigateToEditorsIndex(item.Index);
	}
}
