using System.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.Client.Core.Controls;

/// <summary>
/// The path of templates being edited, root first, from its data context (a
/// <see cref="DataTemplateBreadcrumbViewModel"/>): clicking a step goes back to it. Without
/// ShowCurrentItem the step being edited is left out.
/// </summary>
public partial class DataTemplateBreadcrumb : Control
{
	public static DependencyProperty ShowCurrentItemProperty { get; } = DependencyProperty.Register(nameof(ShowCurrentItem), typeof(bool), typeof(DataTemplateBreadcrumb),
		new PropertyMetadata(true, (d, _) => ((DataTemplateBreadcrumb)d).UpdateVisibleItems()));
	public static DependencyProperty ItemsProperty { get; } = DependencyProperty.Register(nameof(Items), typeof(IEnumerable), typeof(DataTemplateBreadcrumb),
		new PropertyMetadata(null, (d, _) => ((DataTemplateBreadcrumb)d).UpdateVisibleItems()));
	public static DependencyProperty VisibleItemsProperty { get; } = DependencyProperty.Register(nameof(VisibleItems), typeof(IEnumerable), typeof(DataTemplateBreadcrumb), new PropertyMetadata(null));

	public DataTemplateBreadcrumb()
	{
		DefaultStyleKey = typeof(DataTemplateBreadcrumb);
		SetBinding(ItemsProperty, new Binding { Path = new PropertyPath(nameof(DataTemplateBreadcrumbViewModel.BreadcrumbItems)) });
	}

	public bool ShowCurrentItem { get => (bool)GetValue(ShowCurrentItemProperty)!; set => SetValue(ShowCurrentItemProperty, value); }

	/// <summary>The steps of the data context.</summary>
	public IEnumerable? Items { get => (IEnumerable?)GetValue(ItemsProperty); set => SetValue(ItemsProperty, value); }

	/// <summary>The steps shown: all of them, or all but the last without ShowCurrentItem.</summary>
	public IEnumerable? VisibleItems => (IEnumerable?)GetValue(VisibleItemsProperty);

	private void UpdateVisibleItems()
	{
		var items = Items?.Cast<object?>().ToList();
		if (items is { Count: > 0 } && !ShowCurrentItem)
			items.RemoveAt(items.Count - 1);
		SetValue(VisibleItemsProperty, items);
	}
}
