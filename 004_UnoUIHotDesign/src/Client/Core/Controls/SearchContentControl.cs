/*
 * A templated content control that exposes four dependency properties for its style to bind: a
 * title string, an optional title template, the search query text and the search box placeholder.
 * The constructor sets DefaultStyleKey so the control takes the default style keyed by its own
 * type rather than the ContentControl one, and no code here runs when these properties change.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.Controls;

/// <summary>A tool pane's frame: its title, a search box whose text is SearchQuery, then its content.</summary>
public partial class SearchContentControl : ContentControl
{
	/// <summary>
	/// Each of the three string properties defaults to an empty string, so their non-null getter
	/// casts hold unless a caller sets null.
	/// </summary>
	public static DependencyProperty TitleProperty { get; } = DependencyProperty.Register(nameof(Title), typeof(string), typeof(SearchContentControl), new PropertyMetadata(""));
	public static DependencyProperty TitleTemplateProperty { get; } = DependencyProperty.Register(nameof(TitleTemplate), typeof(DataTemplate), typeof(SearchContentControl), new PropertyMetadata(null));
	public static DependencyProperty SearchQueryProperty { get; } = DependencyProperty.Register(nameof(SearchQuery), typeof(string), typeof(SearchContentControl), new PropertyMetadata(""));
	public static DependencyProperty SearchPlaceholderTextProperty { get; } = DependencyProperty.Register(nameof(SearchPlaceholderText), typeof(string), typeof(SearchContentControl), new PropertyMetadata(""));

	public SearchContentControl() => DefaultStyleKey = typeof(SearchContentControl);

	public string Title { get => (string)GetValue(TitleProperty)!; set => SetValue(TitleProperty, value); }
	public DataTemplate? TitleTemplate { get => (DataTemplate?)GetValue(TitleTemplateProperty); set => SetValue(TitleTemplateProperty, value); }
	public string SearchQuery { get => (string)GetValue(SearchQueryProperty)!; set => SetValue(SearchQueryProperty, value); }
	public string SearchPlaceholderText { get => (string)GetValue(SearchPlaceholderTextProperty)!; set => SetValue(SearchPlaceholderTextProperty, value); }
}
