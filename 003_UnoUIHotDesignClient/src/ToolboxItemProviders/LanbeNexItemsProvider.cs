/*
 * Builds the list of entries the designer's toolbox shows for the running app. GetToolboxItems
 * concatenates the lists from nine category methods and then drops null entries. Plain controls
 * come from ToolboxItem.FromType and are not gated here. Prebuilt XAML variants go through
 * CreateToolboxItem, which returns null when IAppFeatures lacks templates, Material, Toolkit or
 * Navigation, and otherwise attaches the xmlns entries the XAML needs. The component, navigation,
 * page and section methods pick a Material or a Fluent set from appFeatures.Material. Shared XAML
 * fragments live in constants, FlattenXaml turns each multi-line template into one line, and
 * nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml;
using Windows.UI.Text;

namespace Uno.UI.HotDesign.Client.ToolboxItemProviders;

/// <summary>
/// Sealed provider with no instance state: it holds only constants and static read-only fields, so
/// two instances return equal lists for equal feature flags. The XAML constants below are fragments
/// that templates splice in by interpolation. DefaultImageSource is an attribute fragment, not an
/// element, so it only works inside a start tag, as DefaultImage and
/// DefaultImageUniformToFillStretch place it. Those two are constant interpolated strings built
/// only from other constant strings, which C# allows, so they can serve as holes in later templates
/// in turn.
/// </summary>
internal sealed class LanbeNexItemsProvider : IToolboxItemsProvider
{
	/// <summary>
	///  XAML string for the default IconButton
	/// </summary>
	internal const string DefaultControlSymbolIcon =
	"""
		<SymbolIcon d:Symbol="OutlineStar"/>
		""";


	/// <summary>
	///  XAML string for the alternative content of a toggle button
	/// </summary>
	internal const string DefaultControlAlternateSymbolIcon =
	"""
		<SymbolIcon d:Symbol="Emoji"/>
		""";

	/// <summary>
	///  XAML string for the Icon attached property
	/// </summary>
	private const string DefaultControlExtensionsSymbolIcon =
	"""
		<ut:ControlExtensions.Icon>
			<SymbolIcon d:Symbol="OutlineStar"/>
		</ut:ControlExtensions.Icon>
		""";

	/// <summary>
	///  XAML string for the AlternateContent attached property
	/// </summary>
	private const string DefaultControlExtensionsAlternateContentSymbolIcon =
	"""
		<ut:ControlExtensions.AlternateContent>
			<SymbolIcon d:Symbol="Emoji"/>
		</ut:ControlExtensions.AlternateContent>
		""";



	/// <summary>
	/// XAML string to add a default image placeholder.
	/// </summary>
	internal const string DefaultImageSource =
	"""
		d:Source="embedded:///Uno.UI.HotDesign.Client/Assets/Placeholder.png" 
		""";

	/// <summary>
	/// XAML string to add a default placeholder.
	/// </summary>
	internal const string DefaultImage =
	$"""
		<Image {DefaultImageSource} />
		""";

	/// <summary>
	/// XAML string to add a default placeholder.
	/// </summary>
	internal const string DefaultImageUniformToFillStretch =
	$"""
		<Image {DefaultImageSource} Stretch="UniformToFill" />
		""";

	/// <summary>
	/// Read-only map built from the toolkit and Material namespace key/value pairs in
	/// NamespaceHelper. The collection expression hands the pairs to the Dictionary constructor
	/// that takes a sequence of KeyValuePair. That constructor throws ArgumentException when two
	/// pairs share a key, and since this runs in a static initializer it would surface as a
	/// TypeInitializationException on first use of the type. Unlike the dictionaries that
	/// CreateToolboxItem fills, this map holds only the main namespace entries and no
	/// design-namespace entries.
	/// </summary>
	private static readonly IReadOnlyDictionary<string, string> _toolkitMaterialNsDictionary = new Dictionary<string, string>(
	[
		NamespaceHelper.UnoToolkitNamespace,
		NamespaceHelper.UnoMaterialNamespace
	]);

	/// <summary>
	/// Built the same way as the map above, but holding only the themes namespace pair. It is typed
	/// as IReadOnlyDictionary, so it does not convert implicitly to the IDictionary parameter of
	/// CreateToolboxItem, which writes entries into whatever dictionary it receives.
	/// </summary>
	private static readonly IReadOnlyDictionary<string, string> _themesNsDictionary = new Dictionary<string, string>(
	[
		NamespaceHelper.UnoThemesNamespace
	]);

	/// <summary>
	/// Reads only the feature flags on appFeatures and builds a new collection on every call, so a
	/// change in the app's features shows up the next time the toolbox asks for items, without any
	/// reset.
	/// </summary>
	public IReadOnlyCollection<ToolboxItem> GetToolboxItems(IAppFeatures appFeatures)
	{
		// The element type is non-nullable ToolboxItem, yet the collections added below can
		// contain null entries from CreateToolboxItem; they stay in this list until the RemoveAll
		// call at the end.
		var items = new List<ToolboxItem>();
		// The order of these AddRange calls is the order of the returned list: common controls
		// first, then layout, uncategorized and collection controls, and the template groups after
		// them.
		items.AddRange(CommonItems(appFeatures));
		items.AddRange(LayoutItems(appFeatures));
		items.AddRange(UncategorizedItems(appFeatures));
		items.AddRange(CollectionItems(appFeatures));
		// ComponentItems, PageItems, NavigationItems and SectionItems each return an empty list
		// when ToolboxTemplates is off and otherwise a Material or a Fluent set, so at most one
		// version of each template name reaches this list.
		items.AddRange(ComponentItems(appFeatures));
		items.AddRange(PageItems(appFeatures));
		items.AddRange(NavigationItems(appFeatures));
		items.AddRange(SectionItems(appFeatures));
		// Cards have no Material/Fluent split and no outer templates check; every card is filtered
		// on its own inside CreateToolboxItem.
		items.AddRange(CardItems(appFeatures));
		// CreateToolboxItem returns null for any item whose required feature is missing, and the
		// collection expressions keep those nulls, so they are removed here in a single pass. The
		// static lambda captures nothing. Example: with templates on and Material off, the Icon,
		// Leading Icon and FAB Button variants from CommonItems arrive as null and disappear here,
		// leaving only the Default Button entry of that group.
		items.RemoveAll(static item => item is null);
		// The List is returned through the IReadOnlyCollection interface; a later call builds a
		// separate list, so callers never share one.
		return items;
	}

	/// <summary>
	/// Plain controls built directly with ToolboxItem.FromType, so none passes through
	/// CreateToolboxItem's feature checks and the result is the same whatever appFeatures holds.
	/// Every entry except BreadcrumbBar, which goes to Layout, is filed under Components. Only
	/// DropDownButton, Expander, HyperlinkButton and SplitButton supply their own xaml, a single
	/// element with d:-prefixed placeholder text so the dropped control is not empty; the others
	/// leave xaml to FromType's default. These strings skip FlattenXaml, but each is already one
	/// line because the raw literal strips the indentation up to its closing quotes.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> UncategorizedItems(IAppFeatures appFeatures) =>
	[
		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.AppBar>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.AppBarButton>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.AppBarSeparator>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.AppBarToggleButton>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.AutoSuggestBox>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.BitmapIcon>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.BreadcrumbBar>(ToolboxCategory.Layout),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.CalendarDatePicker>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.Primitives.CalendarPanel>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.CalendarView>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.ColorPicker>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.CommandBar>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.CommandBarFlyout>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.ContentControl>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.ContentPresenter>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.DatePickerFlyout>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.DropDownButton>(ToolboxCategory.Components,
			xaml: """
					<DropDownButton d:Content="DropDownButton" />
					"""),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Shapes.Ellipse>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.Expander>(ToolboxCategory.Components,
			xaml: """
					<Expander d:Header="Header Content" d:Content="Content" />
					"""),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.FlipViewItem>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.FontIcon>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.HyperlinkButton>(ToolboxCategory.Components,
			xaml: """
					<HyperlinkButton d:Content="HyperlinkButton"/>
					"""),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.InfoBadge>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.InfoBar>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.NavigationViewItem>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.PathIcon>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.PersonPicture>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.PipsPager>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.RatingControl>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Shapes.Rectangle>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.RichEditBox>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.ScrollViewer>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.SplitButton>(ToolboxCategory.Components,
			xaml: """
					<SplitButton d:Content="SplitButton" />
					"""),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.SymbolIcon>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.TreeView>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.TreeViewItem>(ToolboxCategory.Components)
	];
	/// <summary>
	/// Several types here form groups: a FromType entry with useCase "Default", isGrouping and
	/// isGroupDefault, followed by CreateToolboxItem variants of the same type with isGrouping, tab
	/// Layouts and requiresMaterial, some also with requiresThemes for the ut:ControlExtensions
	/// attached properties. Templates containing markup extensions such as {StaticResource ...} use
	/// $$ strings, where only {{...}} interpolates and single braces stay literal; templates whose
	/// only braces are constant holes use $. Example: with Material off, Button keeps only its
	/// Default entry; with templates and Material on it shows four Button entries.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> CommonItems(IAppFeatures appFeatures) =>
	[
		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.Button>(ToolboxCategory.Common, useCase: "Default", xaml:
			"""
					<Button d:Content="Button" />
					""", isGrouping: true, isGroupDefault: true),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.Button>(appFeatures, ToolboxCategory.Common, useCase: "Icon", FlattenXaml($$"""
					<Button Style="{StaticResource IconButtonStyle}">
						{{DefaultControlSymbolIcon}}
					</Button>
					"""), isTemplate: true, isGrouping: true, tab: ToolboxTab.Layouts, requiresMaterial: true),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.Button>(appFeatures, ToolboxCategory.Common, useCase: "Leading Icon", FlattenXaml($"""
					<Button d:Content="Button">
						{DefaultControlExtensionsSymbolIcon}
					</Button>
					"""), isTemplate: true, isGrouping: true, tab: ToolboxTab.Layouts, requiresThemes: true, requiresMaterial: true),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.Button>(appFeatures, ToolboxCategory.Common, useCase: "Floating Action Button (FAB)", FlattenXaml($$"""
					<Button Style="{StaticResource FabStyle}">
						{{DefaultControlSymbolIcon}}
					</Button>
					"""), isTemplate: true, isGrouping: true, tab: ToolboxTab.Layouts, requiresMaterial: true),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.CheckBox>(ToolboxCategory.Common,
			xaml:
			"""
					<CheckBox d:Content="CheckBox" />
					"""),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.ComboBox>(ToolboxCategory.Common, useCase: "Default", isGrouping: true, isGroupDefault: true),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.ComboBox>(appFeatures, ToolboxCategory.Common, useCase: "Leading Icon", FlattenXaml($"""
					<ComboBox>
						{DefaultControlExtensionsSymbolIcon}
					</ComboBox>
					"""), isTemplate: true, isGrouping: true, tab: ToolboxTab.Layouts, requiresThemes: true, requiresMaterial: true),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.DatePicker>(ToolboxCategory.Common),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.Flyout>(ToolboxCategory.Common),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.Image>(ToolboxCategory.Common, xaml: DefaultImage),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.MediaPlayerElement>(ToolboxCategory.Common),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.MenuFlyout>(ToolboxCategory.Common),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.PasswordBox>(ToolboxCategory.Common, useCase: "Default", isGrouping: true, isGroupDefault: true),
		
		CreateToolboxItem<Microsoft.UI.Xaml.Controls.PasswordBox>(appFeatures, ToolboxCategory.Common, useCase: "Leading Icon", FlattenXaml($"""
					<PasswordBox>
						{DefaultControlExtensionsSymbolIcon}
					</PasswordBox>
					"""), isTemplate: true, isGrouping: true, tab: ToolboxTab.Layouts, requiresThemes: true, requiresMaterial: true),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.ProgressBar>(ToolboxCategory.Common),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.ProgressRing>(ToolboxCategory.Common),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.RadioButton>(ToolboxCategory.Common,
			xaml:
			"""
					<RadioButton d:Content="RadioButton" />
					"""),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.Slider>(ToolboxCategory.Common),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.SelectorBar>(ToolboxCategory.Common),
		
		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.SelectorBarItem>(ToolboxCategory.Common,
			xaml:
			"""
					<SelectorBarItem d:Text="Option 1" />
					"""),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.TimePicker>(ToolboxCategory.Common),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.TextBlock>(ToolboxCategory.Common,
			xaml:
			"""
					<TextBlock d:Text="TextBlock" />
					"""),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.TextBox>(ToolboxCategory.Common, useCase: "Default", isGrouping: true, isGroupDefault: true),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.TextBox>(appFeatures, ToolboxCategory.Common, useCase: "Leading Icon", FlattenXaml($"""
					<TextBox>
						{DefaultControlExtensionsSymbolIcon}
					</TextBox>
					"""), isTemplate: true, isGrouping: true, tab: ToolboxTab.Layouts, requiresThemes: true, requiresMaterial: true),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.Primitives.ToggleButton>(ToolboxCategory.Common, useCase: "Default",
			xaml:
			"""
					<ToggleButton d:Content="ToggleButton" />
					""", isGrouping: true, isGroupDefault: true),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.Primitives.ToggleButton>(appFeatures, ToolboxCategory.Common, useCase: "Icon", FlattenXaml($$"""
					<ToggleButton Style="{StaticResource IconToggleButtonStyle}">
						<ToggleButton.Content>
							{{DefaultControlSymbolIcon}}
						</ToggleButton.Content>
						{{DefaultControlExtensionsAlternateContentSymbolIcon}}
					</ToggleButton>
					"""), isTemplate: true, isGrouping: true, tab: ToolboxTab.Layouts, requiresThemes: true, requiresMaterial: true),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.ToggleSwitch>(ToolboxCategory.Common),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.Viewbox>(ToolboxCategory.Common),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.WebView2>(ToolboxCategory.Common),
	];

	/// <summary>
	/// Container controls; Frame sits in this list but is filed under Components. Grid and
	/// StackPanel form groups: the FromType entry is the group default and the CreateToolboxItem
	/// variants preset definitions or orientation. In those calls the FlattenXaml result is passed
	/// positionally right after the named useCase argument, which C# accepts because it sits in the
	/// position of the xaml parameter. Labels read rows by columns: "2 x 1" is
	/// RowDefinitions="*,*", two equal rows in one column, while "1 x 2" gives two columns. The
	/// variants set no requires flag but still become null when ToolboxTemplates is off, since
	/// requiresTemplates defaults to true.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> LayoutItems(IAppFeatures appFeatures) =>
	[
		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.Border>(ToolboxCategory.Layout),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.Canvas>(ToolboxCategory.Layout),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.Frame>(ToolboxCategory.Components),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.Grid>(ToolboxCategory.Layout, useCase: "Default (1 x 1)", isGrouping: true, isGroupDefault: true),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.Grid>(appFeatures, ToolboxCategory.Layout, useCase: "2 x 1", FlattenXaml($"""
					<Grid RowDefinitions="*,*" />
					"""), isGrouping: true, tab: ToolboxTab.Layouts),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.Grid>(appFeatures, ToolboxCategory.Layout, useCase: "1 x 2", FlattenXaml($"""
					<Grid ColumnDefinitions="*,*" />
					"""), isGrouping: true, tab: ToolboxTab.Layouts),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.Grid>(appFeatures, ToolboxCategory.Layout, useCase: "2 x 2", FlattenXaml($"""
					<Grid RowDefinitions="*,*" ColumnDefinitions="*,*" />
					"""), isGrouping: true, tab: ToolboxTab.Layouts),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.NavigationView>(ToolboxCategory.Layout),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.RelativePanel>(ToolboxCategory.Layout),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.SplitView>(ToolboxCategory.Layout),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.StackPanel>(ToolboxCategory.Layout, useCase: "Vertical", isGrouping: true, isGroupDefault: true),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Layout, useCase: "Horizontal", FlattenXaml($"""
					<StackPanel Orientation="Horizontal" />
					"""), isGrouping: true, tab: ToolboxTab.Layouts),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.TabView>(ToolboxCategory.Layout),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.TabViewItem>(ToolboxCategory.Layout)
	];

	/// <summary>
	/// Items controls, all filed under Collections through FromType with no custom xaml; no feature
	/// flag removes any of them, and the list does not depend on appFeatures.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> CollectionItems(IAppFeatures appFeatures) =>
	[
		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.FlipView>(ToolboxCategory.Collections),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.GridView>(ToolboxCategory.Collections),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.ItemsRepeater>(ToolboxCategory.Collections),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.ItemsControl>(ToolboxCategory.Collections),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.ListView>(ToolboxCategory.Collections),

		ToolboxItem.FromType<Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid>(ToolboxCategory.Collections),
	];

	/// <summary>
	/// Nothing to clear: the provider keeps no state between calls, and every GetToolboxItems call
	/// rebuilds its lists from the features it is given.
	/// </summary>
	public void Reset()
	{ }

	/// <summary>
	/// Removes every carriage return, line feed and tab, then trims outer whitespace, so a template
	/// becomes one line. Spaces are kept: "&lt;StackPanel&gt;\n  &lt;Button
	/// /&gt;\n&lt;/StackPanel&gt;" becomes "&lt;StackPanel&gt;  &lt;Button
	/// /&gt;&lt;/StackPanel&gt;". Line breaks are dropped rather than replaced by a space, so two
	/// attributes split across lines with no space between them would run together, and tabs inside
	/// attribute values vanish too; the templates here keep each tag's attributes on one line. A
	/// null argument would throw NullReferenceException from the first Replace call.
	/// </summary>
	private static string FlattenXaml(string xaml)
		=> xaml.Replace("\r", string.Empty).Replace("\n", string.Empty).Replace("\t", string.Empty).Trim();

	/// <summary>
	/// Wraps ToolboxItem.FromType with feature gating, so the category methods can list every
	/// variant unconditionally and let GetToolboxItems drop the nulls. Checks run in a fixed order:
	/// templates, themes, Material, Toolkit, Navigation. Each required feature that passes adds its
	/// namespace entry and its design-namespace entry to xamlNamespaces, which is created on
	/// demand, or written in place when the caller supplies one. When no styleKey is given, one is
	/// taken from the XAML before the item is built. T only selects the Type passed on; the class
	/// constraint keeps it a reference type.
	/// </summary>
	private static ToolboxItem? CreateToolboxItem<T>(
		IAppFeatures appFeatures,
		ToolboxCategory category,
		string? useCase = null,
		string? xaml = null,
		IDictionary<string, string>? xamlNamespaces = null,
		bool isTemplate = false,
		string? customCategoryName = null,
		bool isGrouping = false,
		bool isGroupDefault = false,
		string? customGroupingName = null,
		ToolboxTab tab = ToolboxTab.Templates,
		bool applyToExistingElement = false,
		bool requiresThemes = false,
		bool requiresMaterial = false,
		bool requiresToolkit = false,
		bool requiresNavigation = false,
		bool requiresTemplates = true,
		string? styleKey = null
		)
		where T : class
	{
		// Runs before any namespace work, so a dropped item never allocates a dictionary.
		// requiresTemplates defaults to true and no call in this file overrides it, so when
		// ToolboxTemplates is false every item built through this method returns null, even the
		// plain Grid and StackPanel presets, while the FromType entries in the same lists remain.
		if (requiresTemplates && appFeatures.ToolboxTemplates is false)
		{
			// Null means "not available for this app"; GetToolboxItems removes every null before
			// returning.
			return null;
		}

		// Themes has no feature check here; the flag only makes sure its namespace entries are
		// present. The pattern "is false or null" matches both a null dictionary, where the ?.
		// call yields null, and a dictionary that lacks the themes key. A caller dictionary that
		// already holds the themes key is left untouched, and its design entry is not added
		// either.
		if (requiresThemes is true && xamlNamespaces?.ContainsKey(
			NamespaceHelper.UnoThemesNamespace.Key) is false or null)
		{
			// Allocates only when no dictionary exists yet. A dictionary passed by the caller is
			// modified in place, so these additions are also visible to any other code that holds
			// it; every caller in this file creates a new dictionary per item.
			xamlNamespaces ??= new Dictionary<string, string>();
			// The indexer adds or overwrites, so a key that is already present never throws, which
			// Add would do.
			xamlNamespaces[NamespaceHelper.UnoThemesNamespace.Key] = NamespaceHelper.UnoThemesNamespace.Value;
			// The design entry is only ever added together with the main entry. Example:
			// FluentSectionItems' Reset Password passes a dictionary that already has the themes
			// key, so the test above fails and this design entry is never added for that item.
			xamlNamespaces[NamespaceHelper.UnoThemesDesignNamespace.Key] = NamespaceHelper.UnoThemesDesignNamespace.Value;
		}
		// Material is both a gate and a namespace source: the item is dropped without it and gets
		// the Material entries with it.
		if (requiresMaterial is true)
		{
			// Runs after the themes step, so a caller's dictionary may already have received
			// themes entries when this returns null; they stay in that dictionary even though the
			// item is discarded.
			if (appFeatures.Material is false)
			{
				// Example: with Material off, CommonItems' Leading Icon TextBox variant returns
				// here and is later removed.
				return null;
			}

			// Same missing-key-or-null test as for themes, so a dictionary that already holds the
			// Material key receives no Material design entry.
			if (xamlNamespaces?.ContainsKey(NamespaceHelper.UnoMaterialNamespace.Key) is false or null)
			{
				// Creates the dictionary only when neither the caller nor the themes step made
				// one.
				xamlNamespaces ??= new Dictionary<string, string>();
				xamlNamespaces[NamespaceHelper.UnoMaterialNamespace.Key] = NamespaceHelper.UnoMaterialNamespace.Value;
				// Written with the main entry, so the pair is added or skipped as one.
				xamlNamespaces[NamespaceHelper.UnoMaterialDesignNamespace.Key] = NamespaceHelper.UnoMaterialDesignNamespace.Value;
			}
		}

		// Toolkit follows the same gate-then-add pattern; every card except Swipe Control sets it
		// together with requiresMaterial, so missing either feature drops those cards.
		if (requiresToolkit is true)
		{
			// Checked after Material, so an item needing both is rejected by whichever fails
			// first; the result is null either way.
			if (appFeatures.Toolkit is false)
			{
				// Example: MaterialComponentItems' Chip Group, in an app with Material but no
				// toolkit, returns here.
				return null;
			}

			// Example: FluentSectionItems' Reset Password passes a dictionary containing the
			// toolkit key but does not set requiresToolkit, so this block never runs for it and
			// the toolkit entry reaches the item without any Toolkit check.
			if (xamlNamespaces?.ContainsKey(NamespaceHelper.UnoToolkitNamespace.Key) is false or null)
			{
				xamlNamespaces ??= new Dictionary<string, string>();
				xamlNamespaces[NamespaceHelper.UnoToolkitNamespace.Key] = NamespaceHelper.UnoToolkitNamespace.Value;
				// Added only together with the main toolkit entry above.
				xamlNamespaces[NamespaceHelper.UnoToolkitDesignNamespace.Key] = NamespaceHelper.UnoToolkitDesignNamespace.Value;
			}
		}

		// Navigation gate; only the NavigationView templates in the two navigation sets set this
		// flag.
		if (requiresNavigation is true)
		{
			// Checked last of the features, so an item is dropped here even when templates,
			// Material and Toolkit all passed.
			if (appFeatures.Navigation is false)
			{
				// Example: with Navigation off, the NavigationView template in either navigation
				// set returns here while the NavigationBar and TabBar entries survive.
				return null;
			}

			// FluentNavigationItems passes a dictionary already holding the navigation key, so for
			// that item the test fails and only the caller's entry is present, with no navigation
			// design entry. MaterialNavigationItems passes no dictionary, so both entries are
			// added here.
			if (xamlNamespaces?.ContainsKey(NamespaceHelper.UnoNavigationNamespace.Key) is false or null)
			{
				xamlNamespaces ??= new Dictionary<string, string>();
				xamlNamespaces[NamespaceHelper.UnoNavigationNamespace.Key] = NamespaceHelper.UnoNavigationNamespace.Value;
				// Paired with the main navigation entry; neither is added on its own.
				xamlNamespaces[NamespaceHelper.UnoNavigationDesignNamespace.Key] = NamespaceHelper.UnoNavigationDesignNamespace.Value;
			}
		}

		// An explicit styleKey is never replaced by the regex. Otherwise the XAML is searched; the
		// null-conditional Length comparison is false for both a null and an empty string, so
		// those skip the search and styleKey stays null.
		if (styleKey is null && xaml?.Length > 0)
		{
			// The pattern comes from XamlHelper; this method only reads its group named
			// ElementStyle.
			var regex = XamlHelper.ExtractXamlTagAndStylePatternRegex();
			// Regex.Match returns the first match from the start of the string, so in a nested
			// template the first spot where the pattern matches supplies the key, not any later
			// element.
			var match = regex.Match(xaml);
			// On a failed match styleKey stays null and the item is built without a style key.
			if (match is not null && match.Success)
			{
				// The named group's text is taken as captured, with no trimming or validation.
				styleKey = match.Groups["ElementStyle"].Value;
			}
		}

		// Passes everything to ToolboxItem.FromType with typeof(T). The dictionary goes through
		// AsReadOnly, or as null when neither the caller nor a requires flag produced one.
		// Example: CommonItems' Button "Leading Icon" with templates and Material on arrives here
		// with four entries: the themes entry and its design entry, then the Material entry and
		// its design entry. A card such as "Item with toggle" arrives with six, adding the toolkit
		// pair.
		return ToolboxItem.FromType(
			type: typeof(T),
			category: category,
			useCase: useCase,
			xaml: xaml,
			xamlNamespaces: xamlNamespaces is null ? null : xamlNamespaces.AsReadOnly(),
			isTemplate: isTemplate,
			customCategoryName: customCategoryName,
			applyToExistingElement: applyToExistingElement,
			isGrouping: isGrouping,
			isGroupDefault: isGroupDefault,
			customGroupingName: customGroupingName,
			tab: tab,
			styleKey: styleKey);
	}

	/// <summary>
	/// Card templates, most built on the toolkit's CardContentControl, all filed under Cards. Every
	/// card sets requiresMaterial and requiresToolkit except Swipe Control, which needs only
	/// templates; cards whose XAML uses ut:ControlExtensions.AlternateContent also set
	/// requiresThemes. Example: templates and Material on, toolkit off leaves only Swipe Control
	/// out of eighteen entries; templates off leaves none. Item, Simple Item and Social Feed omit
	/// tab and fall back to the Templates default, and Item also leaves isTemplate false.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> CardItems(IAppFeatures appFeatures) =>
	[
		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Article", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}" Width="296" CornerRadius="12">
					<StackPanel Background="{ThemeResource SurfaceVariantBrush}" CornerRadius="12" HorizontalAlignment="Center" VerticalAlignment="Center">
						{{DefaultImageUniformToFillStretch}}
						<StackPanel Spacing="4" Padding="16" HorizontalAlignment="Left">
							<TextBlock TextWrapping="Wrap" d:Text="Label" Foreground="{ThemeResource OnSurfaceVariantBrush}" Style="{StaticResource LabelSmall}" />
							<TextBlock TextWrapping="Wrap" d:Text="Title" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleSmall}" />
							<TextBlock TextWrapping="Wrap" d:Text="Lorem ipsum dolor sit amet, consectetur adipiscing elit. Vivamus lacinia odio vitae vestibulum. Sed sit amet accumsan arcu, in dignissim justo. Curabitur non libero nec nisi tincidunt facilisis." Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource CaptionMedium}" />
						</StackPanel>
					</StackPanel>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresMaterial: true, requiresToolkit: true, tab: ToolboxTab.Templates),
		
		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Calendar", FlattenXaml($"""
				<utu:CardContentControl Margin="0">
					<Border Width="280" CornerRadius="12">
						<StackPanel Orientation="Horizontal" Padding="16" Spacing="8" VerticalAlignment="Center">
							<StackPanel Spacing="4" Padding="0,2,8,2">
								<TextBlock d:Text="10:00 AM" TextWrapping="Wrap" />
								<TextBlock d:Text="30 min" TextWrapping="Wrap" />
							</StackPanel>
							<Rectangle Width="2" RadiusX="2" RadiusY="2" VerticalAlignment="Stretch" />
							<StackPanel Padding="8,0,0,0" Spacing="4">
								<TextBlock d:Text="Title" />
								<TextBlock d:Text="Name" TextWrapping="Wrap" />
							</StackPanel>
						</StackPanel>
					</Border>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresMaterial: true, requiresToolkit: true, tab: ToolboxTab.Templates),
		
		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Collection", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}" Width="180" CornerRadius="12">
					<StackPanel Background="{ThemeResource SurfaceVariantBrush}" CornerRadius="12" HorizontalAlignment="Center" VerticalAlignment="Center">
						<StackPanel Orientation="Vertical" Padding="4,4,4,0" HorizontalAlignment="Stretch" VerticalAlignment="Stretch">
							<Grid ColumnSpacing="4" Height="144">
								<Grid.ColumnDefinitions>
									<ColumnDefinition Width="*" />
									<ColumnDefinition Width="*" />
								</Grid.ColumnDefinitions>
								<Border CornerRadius="8" VerticalAlignment="Top">
									{{DefaultImageUniformToFillStretch}}
								</Border>
								<Grid RowSpacing="4" Grid.Column="1">
									<Grid.RowDefinitions>
										<RowDefinition Height="*" />
										<RowDefinition Height="*" />
									</Grid.RowDefinitions>
									<Border HorizontalAlignment="Stretch" Background="{ThemeResource BackgroundBrush}" CornerRadius="12">
										<Image HorizontalAlignment="Center" VerticalAlignment="Center" {{DefaultImageSource}} Stretch="UniformToFill" />
									</Border>
									<Grid Grid.Row="1" CornerRadius="12">
										<Button MinHeight="57" HorizontalAlignment="Stretch" VerticalAlignment="Stretch" Background="{ThemeResource BackgroundBrush}" CornerRadius="20" Style="{StaticResource TextButtonStyle}">
											<d:Button.Content>
												<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource OnSurfaceBrush}" />
											</d:Button.Content>
										</Button>
									</Grid>
								</Grid>
							</Grid>
						</StackPanel>
						<StackPanel Padding="16" Spacing="4" HorizontalAlignment="Left">
							<TextBlock d:Text="Title" Style="{StaticResource TitleSmall}" TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceBrush}" />
							<TextBlock d:Text="Caption" Style="{StaticResource CaptionMedium}" TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceVariantBrush}" />
						</StackPanel>
					</StackPanel>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresMaterial: true, requiresToolkit: true, tab: ToolboxTab.Templates),
		
		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Item", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}" Width="180" CornerRadius="12">
					<StackPanel Background="{ThemeResource SurfaceVariantBrush}" CornerRadius="12" HorizontalAlignment="Center" VerticalAlignment="Center">
						{{DefaultImageUniformToFillStretch}}
						<StackPanel Padding="16" Spacing="4" HorizontalAlignment="Left">
							<TextBlock d:Text="Title" Style="{StaticResource TitleSmall}" TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceBrush}" />
							<TextBlock d:Text="Caption" Style="{StaticResource CaptionMedium}" TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceVariantBrush}" />
						</StackPanel>
					</StackPanel>
				</utu:CardContentControl>
				"""), requiresMaterial: true, requiresToolkit: true),

		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Item with toggle", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}" Width="328" CornerRadius="12">
					<StackPanel Background="{ThemeResource SurfaceVariantBrush}" CornerRadius="12" HorizontalAlignment="Center" VerticalAlignment="Center">
						{{DefaultImageUniformToFillStretch}}
						<Grid ColumnSpacing="24" Padding="16" ColumnDefinitions="*,Auto">
							<StackPanel Spacing="4" HorizontalAlignment="Left">
								<TextBlock d:Text="Title" Style="{StaticResource TitleSmall}" TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceBrush}" />
								<TextBlock d:Text="Caption" Style="{StaticResource CaptionMedium}" TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceVariantBrush}" />
							</StackPanel>
							<StackPanel Orientation="Horizontal" Grid.Column="1">
								<ToggleButton>
									<ToggleButton.Content>
										<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" VerticalAlignment="Top" Foreground="{ThemeResource OnSurfaceBrush}" />
									</ToggleButton.Content>
									<ut:ControlExtensions.AlternateContent>
										<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z M 10,6 A 4,4 0 1 1 9.999,6 Z" VerticalAlignment="Top" Foreground="{ThemeResource OnSurfaceBrush}" />
									</ut:ControlExtensions.AlternateContent>
								</ToggleButton>
							</StackPanel>
						</Grid>
					</StackPanel>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresThemes: true, requiresMaterial: true, requiresToolkit: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Media", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}" Width="328" CornerRadius="12">
					<StackPanel Background="{ThemeResource SurfaceVariantBrush}" CornerRadius="12" HorizontalAlignment="Center" VerticalAlignment="Center">
						{{DefaultImageUniformToFillStretch}}
						<Grid ColumnSpacing="16" Padding="16" ColumnDefinitions="Auto,*,Auto">
							<PersonPicture Width="60" Height="60" />
							<StackPanel Spacing="4" Grid.Column="1" VerticalAlignment="Center">
								<TextBlock TextWrapping="Wrap" d:Text="Title" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleSmall}" />
								<TextBlock TextWrapping="Wrap" d:Text="Caption" Foreground="{ThemeResource OnSurfaceVariantBrush}" Style="{StaticResource CaptionMedium}" />
							</StackPanel>
							<ToggleButton Grid.Column="2">
								<ToggleButton.Content>
									<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" VerticalAlignment="Top" Foreground="{ThemeResource OnSurfaceBrush}" />
								</ToggleButton.Content>
								<ut:ControlExtensions.AlternateContent>
									<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z M 10,6 A 4,4 0 1 1 9.999,6 Z" VerticalAlignment="Top" Foreground="{ThemeResource OnSurfaceBrush}" />
								</ut:ControlExtensions.AlternateContent>
							</ToggleButton>
						</Grid>
					</StackPanel>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresThemes: true, requiresMaterial: true, requiresToolkit: true, tab: ToolboxTab.Templates),
		
		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Message", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}" Width="328" CornerRadius="12">
					<StackPanel Background="{ThemeResource SurfaceVariantBrush}" CornerRadius="12" Padding="8" HorizontalAlignment="Center" VerticalAlignment="Center">
						<Border CornerRadius="4">
							<Image {{DefaultImageSource}} Stretch="UniformToFill" HorizontalAlignment="Stretch" />
						</Border>
						<StackPanel Spacing="4" Padding="16" HorizontalAlignment="Center">
							<TextBlock TextWrapping="Wrap" d:Text="Title" HorizontalAlignment="Center" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleSmall}" />
							<TextBlock TextWrapping="Wrap" HorizontalAlignment="Center" d:Text="Lorem ipsum dolor sit amet, consectetur adipiscing elit. Vivamus lacinia odio vitae vestibulum. Sed sit amet accumsan arcu, in dignissim justo. Curabitur non libero nec nisi tincidunt facilisis." Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource CaptionMedium}" />
						</StackPanel>
						<StackPanel Orientation="Horizontal" HorizontalAlignment="Center" Spacing="8" Padding="16">
							<Button HorizontalContentAlignment="Center" VerticalContentAlignment="Center" HorizontalAlignment="Center" d:Content="Button" Padding="24,10" Foreground="{ThemeResource OnPrimaryBrush}" CornerRadius="18" />
						</StackPanel>
					</StackPanel>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresMaterial: true, requiresToolkit: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Notification ListItem", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}" Margin="0">
					<Border Width="358" Background="{ThemeResource SurfaceVariantBrush}" CornerRadius="4">
						<Grid Padding="16" ColumnDefinitions="Auto,*" ColumnSpacing="16" VerticalAlignment="Center">
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" VerticalAlignment="Top" Foreground="{ThemeResource OnSurfaceBrush}" />
							<StackPanel Orientation="Vertical" Spacing="8" Grid.Column="1" Padding="0,4">
								<TextBlock d:Text="Title" Style="{ThemeResource MaterialTitleSmall}" TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceBrush}" />
								<TextBlock d:Text="Notification’s main message body can run over multiple lines when necessary." TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceMediumBrush}" />
							</StackPanel>
						</Grid>
					</Border>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresMaterial: true, requiresToolkit: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Person Horizontal", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}">
					<StackPanel Background="{ThemeResource SurfaceVariantBrush}" CornerRadius="12" Orientation="Horizontal" Padding="8" Spacing="8">
						<Border Width="48" Height="48" CornerRadius="24" HorizontalAlignment="Center" VerticalAlignment="Center">
							{{DefaultImage}}
						</Border>
						<StackPanel HorizontalAlignment="Stretch" VerticalAlignment="Center" Padding="0,8" Spacing="4">
							<TextBlock d:Text="User Name" Style="{StaticResource TitleSmall}" TextAlignment="Left" TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceBrush}" />
							<TextBlock d:Text="Caption" Style="{StaticResource CaptionMedium}" TextAlignment="Left" TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceVariantBrush}" />
						</StackPanel>
					</StackPanel>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresMaterial: true, requiresToolkit: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Person Vertical", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}" Margin="0">
					<StackPanel Background="{ThemeResource SurfaceVariantBrush}" CornerRadius="12" Height="180" Orientation="Vertical" HorizontalAlignment="Stretch" VerticalAlignment="Center" Padding="16,16,16,24" Spacing="8">
						<Border Width="96" Height="96" CornerRadius="48" HorizontalAlignment="Center" VerticalAlignment="Center">
							{{DefaultImage}}
						</Border>
						<StackPanel Padding="0,8" Spacing="4">
							<TextBlock d:Text="User Name" Style="{StaticResource TitleSmall}" TextAlignment="Center" TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceBrush}" />
							<TextBlock d:Text="Caption" Style="{StaticResource CaptionMedium}" TextAlignment="Center" TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceVariantBrush}" />
						</StackPanel>
					</StackPanel>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresMaterial: true, requiresToolkit: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Product", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}" Width="180" CornerRadius="12">
					<StackPanel Background="{ThemeResource SurfaceVariantBrush}" CornerRadius="12" HorizontalAlignment="Center" VerticalAlignment="Center">
						<Image {{DefaultImageSource}} Stretch="UniformToFill" HorizontalAlignment="Stretch" />
						<StackPanel Padding="16">
							<StackPanel HorizontalAlignment="Stretch">
								<TextBlock d:Text="Title" Style="{StaticResource TitleSmall}" TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceBrush}" />
								<TextBlock d:Text="Caption" Style="{StaticResource CaptionMedium}" TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceVariantBrush}" />
								<TextBlock TextWrapping="Wrap" d:Text="$9.99" Margin="0,4,0,0" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleLarge}" />
							</StackPanel>
							<StackPanel Padding="0,8,0,0">
								<Button HorizontalContentAlignment="Center" VerticalContentAlignment="Center" d:Content="Button" Padding="24,10" Foreground="{ThemeResource OnPrimaryBrush}" CornerRadius="18" />
							</StackPanel>
						</StackPanel>
					</StackPanel>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresMaterial: true, requiresToolkit: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Product and Discount", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}" Width="328" CornerRadius="12">
					<StackPanel Background="{ThemeResource SurfaceVariantBrush}" CornerRadius="12" HorizontalAlignment="Center" VerticalAlignment="Center">
						{{DefaultImageUniformToFillStretch}}
						<Grid ColumnSpacing="8" Padding="24" ColumnDefinitions="*,Auto">
							<StackPanel Spacing="4" HorizontalAlignment="Left">
								<TextBlock d:Text="Title" Style="{StaticResource TitleSmall}" TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceBrush}" />
								<TextBlock d:Text="Caption" Style="{StaticResource CaptionMedium}" TextWrapping="Wrap" Foreground="{ThemeResource OnSurfaceVariantBrush}" />
							</StackPanel>
							<StackPanel Orientation="Vertical" Spacing="4" Grid.Column="1">
								<Border Background="{ThemeResource ErrorBrush}" CornerRadius="2" Padding="8,4" d:Visibility="Visible">
									<TextBlock TextAlignment="End" d:Text="50% off" Foreground="{ThemeResource OnErrorBrush}" />
								</Border>
								<TextBlock TextAlignment="End" d:Text="$189.99" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource BodySmall}" />
							</StackPanel>
						</Grid>
					</StackPanel>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresMaterial: true, requiresToolkit: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Product Horizontal", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}">
					<Grid Width="412" ColumnDefinitions="Auto,*,Auto" Background="{ThemeResource SurfaceVariantBrush}" CornerRadius="12" Padding="16" ColumnSpacing="12">
						<Border Width="60" Height="60" CornerRadius="8" HorizontalAlignment="Center" VerticalAlignment="Center">
							{{DefaultImage}}
						</Border>
						<StackPanel HorizontalAlignment="Left" VerticalAlignment="Center" Grid.Column="1">
							<TextBlock TextWrapping="Wrap" d:Text="Overline" Foreground="{ThemeResource OnSurfaceVariantBrush}" Style="{StaticResource LabelSmall}" />
							<TextBlock TextWrapping="Wrap" d:Text="Title" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleMedium}" />
						</StackPanel>
						<TextBlock TextAlignment="End" Grid.Column="2" HorizontalTextAlignment="Right" d:Text="$189.99" VerticalAlignment="Center" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource BodyLarge}" />
					</Grid>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresMaterial: true, requiresToolkit: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Simple Item", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}" Width="408" CornerRadius="12">
					<StackPanel Background="{ThemeResource SurfaceBrush}" CornerRadius="4" Spacing="8" Padding="16" HorizontalAlignment="Left">
						<TextBlock TextWrapping="Wrap" d:Text="Title" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleSmall}" />
						<TextBlock TextWrapping="Wrap" d:Text="Lorem ipsum dolor sit amet, consectetur adipiscing elit. Vivamus lacinia odio vitae vestibulum." Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource CaptionMedium}" />
					</StackPanel>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresMaterial: true, requiresToolkit: true),

		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Social Feed", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}" Width="328" CornerRadius="12">
					<StackPanel Background="{ThemeResource SurfaceVariantBrush}" CornerRadius="12" HorizontalAlignment="Center" VerticalAlignment="Center">
						<Grid ColumnSpacing="16" Padding="16" ColumnDefinitions="Auto,*,Auto">
							<PersonPicture Width="60" Height="60" />
							<StackPanel Spacing="4" Grid.Column="1" VerticalAlignment="Center">
								<TextBlock TextWrapping="Wrap" d:Text="Name" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleSmall}" />
								<TextBlock TextWrapping="Wrap" d:Text="Caption" Foreground="{ThemeResource OnSurfaceVariantBrush}" Style="{StaticResource CaptionMedium}" />
							</StackPanel>
							<ToggleButton Grid.Column="2">
								<ToggleButton.Content>
									<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" VerticalAlignment="Top" Foreground="{ThemeResource OnSurfaceBrush}" />
								</ToggleButton.Content>
								<ut:ControlExtensions.AlternateContent>
									<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z M 10,6 A 4,4 0 1 1 9.999,6 Z" VerticalAlignment="Top" Foreground="{ThemeResource OnSurfaceBrush}" />
								</ut:ControlExtensions.AlternateContent>
							</ToggleButton>
						</Grid>
						<Image {{DefaultImageSource}} Stretch="UniformToFill" HorizontalAlignment="Stretch" />
						<StackPanel Spacing="4" Padding="16" HorizontalAlignment="Left">
							<TextBlock TextWrapping="Wrap" d:Text="Overline" Foreground="{ThemeResource OnSurfaceVariantBrush}" Style="{StaticResource LabelSmall}" />
							<TextBlock TextWrapping="Wrap" d:Text="Title" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleSmall}" />
							<TextBlock TextWrapping="Wrap" d:Text="Lorem ipsum dolor sit amet, consectetur adipiscing elit. Vivamus lacinia odio vitae vestibulum. Sed sit amet accumsan arcu, in dignissim justo. Curabitur non libero nec nisi tincidunt facilisis." Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource CaptionMedium}" />
						</StackPanel>
						<StackPanel Orientation="Horizontal" Spacing="8" Padding="16">
							<Button HorizontalContentAlignment="Center" VerticalContentAlignment="Center" d:Content="Button 1" Padding="24,10" Foreground="{ThemeResource OnPrimaryBrush}" CornerRadius="18" />
							<Button HorizontalContentAlignment="Center" VerticalContentAlignment="Center" d:Content="Button 2" Padding="24,10" Foreground="{ThemeResource PrimaryBrush}" CornerRadius="18" Style="{StaticResource ElevatedButtonStyle}" />
						</StackPanel>
					</StackPanel>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresThemes: true, requiresMaterial: true, requiresToolkit: true),

		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Social with toggles", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}">
					<Grid Width="404" ColumnDefinitions="Auto,*" Background="{ThemeResource SurfaceVariantBrush}" CornerRadius="12" Padding="16" ColumnSpacing="12">
						<PersonPicture Width="60" Height="60" VerticalAlignment="Top" />
						<StackPanel HorizontalAlignment="Left" VerticalAlignment="Center" Spacing="8" Grid.Column="1">
							<TextBlock TextWrapping="Wrap" d:Text="This is a placeholder paragraph for a user's comment. Additionally, there are toggle buttons for liking or disliking the comment." Foreground="{ThemeResource OnSurfaceBrush}" />
							<TextBlock TextWrapping="Wrap" d:Text="User Name" Foreground="{ThemeResource OnSurfaceMediumBrush}" />
							<StackPanel Orientation="Horizontal" Spacing="24">
								<StackPanel Orientation="Horizontal">
									<ToggleButton>
										<ToggleButton.Content>
											<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" VerticalAlignment="Top" Foreground="{ThemeResource OnSurfaceBrush}" />
										</ToggleButton.Content>
										<ut:ControlExtensions.AlternateContent>
											<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z M 10,6 A 4,4 0 1 1 9.999,6 Z" VerticalAlignment="Top" Foreground="{ThemeResource OnSurfaceBrush}" />
										</ut:ControlExtensions.AlternateContent>
									</ToggleButton>
									<TextBlock d:Text="12" Foreground="{ThemeResource PrimaryBrush}" Style="{StaticResource LabelLarge}" VerticalAlignment="Center" />
								</StackPanel>
								<StackPanel Orientation="Horizontal">
									<ToggleButton>
										<ToggleButton.Content>
											<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" VerticalAlignment="Top" Foreground="{ThemeResource OnSurfaceBrush}" />
										</ToggleButton.Content>
										<ut:ControlExtensions.AlternateContent>
											<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z M 10,6 A 4,4 0 1 1 9.999,6 Z" VerticalAlignment="Top" Foreground="{ThemeResource OnSurfaceBrush}" />
										</ut:ControlExtensions.AlternateContent>
									</ToggleButton>
									<TextBlock d:Text="0" Foreground="{ThemeResource PrimaryBrush}" Style="{StaticResource LabelLarge}" VerticalAlignment="Center" />
								</StackPanel>
							</StackPanel>
						</StackPanel>
					</Grid>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresThemes: true, requiresMaterial: true, requiresToolkit: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.SwipeControl>(appFeatures, ToolboxCategory.Cards, useCase: "Swipe Control", FlattenXaml($$"""
				<SwipeControl>
					<SwipeControl.LeftItems>
						<SwipeItems Mode="Reveal">
							<SwipeItem d:Text="Item">
								<SwipeItem.IconSource>
									<d:PathIconSource Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" />
								</SwipeItem.IconSource>
							</SwipeItem>
						</SwipeItems>
					</SwipeControl.LeftItems>
					<SwipeControl.RightItems>
						<SwipeItems Mode="Reveal">
							<SwipeItem>
								<SwipeItem.IconSource>
									<d:PathIconSource Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" />
								</SwipeItem.IconSource>
							</SwipeItem>
							<SwipeItem>
								<SwipeItem.IconSource>
									<d:PathIconSource Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" />
								</SwipeItem.IconSource>
							</SwipeItem>
						</SwipeItems>
					</SwipeControl.RightItems>
					<Grid>
						<Grid Width="412" ColumnDefinitions="Auto,*,Auto" Background="{ThemeResource SurfaceVariantBrush}" CornerRadius="12" Padding="16" ColumnSpacing="12">
							<Border Width="60" Height="60" CornerRadius="8" HorizontalAlignment="Center" VerticalAlignment="Center">
								<Image d:Source="Uno.UI.HotDesign.Client/Assets/Placeholder.png" />
							</Border>
							<StackPanel HorizontalAlignment="Left" VerticalAlignment="Center" Grid.Column="1">
								<TextBlock TextWrapping="Wrap" d:Text="Overline" Foreground="{ThemeResource OnSurfaceVariantBrush}" Style="{StaticResource LabelSmall}" />
								<TextBlock TextWrapping="Wrap" d:Text="Title" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleMedium}" />
							</StackPanel>
							<TextBlock TextAlignment="End" Grid.Column="2" HorizontalTextAlignment="Right" d:Text="$189.99" VerticalAlignment="Center" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource BodyLarge}" />
						</Grid>
					</Grid>
				</SwipeControl>
				"""), isTemplate: true),

		CreateToolboxItem<Uno.Toolkit.UI.CardContentControl>(appFeatures, ToolboxCategory.Cards, useCase: "Toast Notification", FlattenXaml($$"""
				<utu:CardContentControl Style="{StaticResource FilledCardContentControlStyle}" CornerRadius="12" BorderBrush="{ThemeResource OutlineVariantBrush}" BorderThickness="1" Padding="16,12">
					<Grid ColumnSpacing="16" Width="358" CornerRadius="4" ColumnDefinitions="Auto,*,Auto">
						<CheckBox />
						<StackPanel Grid.Column="1" Spacing="2">
							<TextBlock TextWrapping="Wrap" d:Text="Title" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleSmall}" />
							<TextBlock TextWrapping="Wrap" d:Text="Notification’s body" Foreground="{ThemeResource OnSurfaceBrush}" />
						</StackPanel>
						<Button HorizontalContentAlignment="Center" VerticalContentAlignment="Center" Grid.Column="2" d:Content="BTN 1" Padding="12,10" Foreground="{ThemeResource OnSurfaceBrush}" CornerRadius="18" Style="{StaticResource TextButtonStyle}" />
					</Grid>
				</utu:CardContentControl>
				"""), isTemplate: true, requiresMaterial: true, requiresToolkit: true, tab: ToolboxTab.Templates),
	];

	/// <summary>
	/// Picks the component templates for the app's design system: none when ToolboxTemplates is
	/// off, the Material set when Material is on, otherwise the Fluent set. Returning the empty
	/// collection here also skips building and flattening the template strings. Both sets use the
	/// same use-case names, so an app sees one "2 Button Group", never two.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> ComponentItems(IAppFeatures appFeatures)
		=> appFeatures.ToolboxTemplates
			? appFeatures.Material
				? MaterialComponentItems(appFeatures)
				: FluentComponentItems(appFeatures)
			: [];

	/// <summary>
	/// The extra buttons in the groups use OutlinedButtonStyle, so these are $$ strings and the
	/// {StaticResource ...} braces stay literal. Each item sets requiresMaterial, which always
	/// passes because ComponentItems calls this only when Material is on; the flag still adds the
	/// Material namespace entries. Example: Material on and toolkit off yields the two button
	/// groups, while Chip Group returns null at the Toolkit check.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> MaterialComponentItems(IAppFeatures appFeatures) =>
	[
		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Components, useCase: "2 Button Group", FlattenXaml($$"""
					<StackPanel Spacing="8" Orientation="Horizontal">
					  <Button d:Content="Button 1" />
					  <Button d:Content="Button 2" Style="{StaticResource OutlinedButtonStyle}" />
					</StackPanel>
					"""), requiresMaterial: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Components, useCase: "3 Button Group", FlattenXaml($$"""
					<StackPanel Spacing="8" Orientation="Horizontal">
					  <Button d:Content="Button 1" />
					  <Button d:Content="Button 2" Style="{StaticResource OutlinedButtonStyle}" />
					  <Button d:Content="Button 3" Style="{StaticResource OutlinedButtonStyle}" />
					</StackPanel>
					"""), requiresMaterial: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Components, useCase: "Chip Group", FlattenXaml($$"""
					<StackPanel Spacing="16">
					  <TextBlock d:Text="Group Name" />
					  <utu:ChipGroup Style="{StaticResource DefaultChipGroupStyle}" CanRemove="True">
					    <utu:Chip d:Content="Chip 1" />
					    <utu:Chip d:Content="Chip 2" />
					    <utu:Chip d:Content="Chip 3" />
					  </utu:ChipGroup>
					</StackPanel>
					"""), requiresMaterial: true, requiresToolkit: true, tab: ToolboxTab.Templates),
	];

	/// <summary>
	/// Fluent counterparts with no Material styles and no requiresMaterial, so no Material
	/// namespace entries are added. The $ strings contain no holes and no braces. Chip Group still
	/// needs the toolkit, so without it only the two button groups remain.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> FluentComponentItems(IAppFeatures appFeatures) =>
	[
		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Components, useCase: "2 Button Group", FlattenXaml($"""
					<StackPanel Spacing="8" Orientation="Horizontal">
					  <Button d:Content="Button 1" />
					  <Button d:Content="Button 2" />
					</StackPanel>
					"""), tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Components, useCase: "3 Button Group", FlattenXaml($"""
					<StackPanel Spacing="8" Orientation="Horizontal">
					  <Button d:Content="Button 1" />
					  <Button d:Content="Button 2" />
					  <Button d:Content="Button 3" />
					</StackPanel>
					"""), tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Components, useCase: "Chip Group", FlattenXaml($"""
					<StackPanel Spacing="16">
					  <TextBlock d:Text="Group Name" />
					  <utu:ChipGroup CanRemove="True">
					    <utu:Chip d:Content="Chip 1" />
					    <utu:Chip d:Content="Chip 2" />
					    <utu:Chip d:Content="Chip 3" />
					  </utu:ChipGroup>
					</StackPanel>
					"""), requiresToolkit: true, tab: ToolboxTab.Templates),

	];

	/// <summary>
	/// Same three-way choice as ComponentItems, applied to the navigation templates.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> NavigationItems(IAppFeatures appFeatures)
		=> appFeatures.ToolboxTemplates
			? appFeatures.Material
				? MaterialNavigationItems(appFeatures)
				: FluentNavigationItems(appFeatures)
			: [];

	/// <summary>
	/// Only NavigationView requires Navigation; NavigationBar needs just the toolkit, and the
	/// TabBars need Material and the toolkit. NavigationView is wrapped in a Grid, and its menu
	/// items and its content Grids share the Region.Name values One, Two and Three; passing no
	/// dictionary, it gets both navigation entries added. The three TabBars form one group,
	/// Horizontal as default with Vertical and Content as members, differing in StaticResource
	/// style and width.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> MaterialNavigationItems(IAppFeatures appFeatures) =>
	[
		CreateToolboxItem<Uno.Toolkit.UI.NavigationBar>(appFeatures, ToolboxCategory.Navigation, useCase: "NavigationBar", FlattenXaml($$"""
					<utu:NavigationBar HorizontalContentAlignment="Center" d:Content="NavigationBar" Margin="10" Width="360">
					  <utu:NavigationBar.PrimaryCommands>
					    <AppBarButton>
					      <AppBarButton.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource OnSurfaceBrush}" />
					      </AppBarButton.Icon>
					    </AppBarButton>
					    <AppBarButton>
					      <AppBarButton.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource OnSurfaceBrush}" />
					      </AppBarButton.Icon>
					    </AppBarButton>
					  </utu:NavigationBar.PrimaryCommands>
					</utu:NavigationBar>
					"""), requiresToolkit: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.Grid>(appFeatures, ToolboxCategory.Navigation, useCase: "NavigationView", FlattenXaml($$"""
					<Grid uen:Region.Attached="True">
					<NavigationView uen:Region.Attached="true" IsBackButtonVisible="Collapsed" IsBackEnabled="False" IsSettingsVisible="False" PaneDisplayMode="LeftCompact" Style="{StaticResource MaterialNavigationViewStyle}">
					  <NavigationView.MenuItems>
					    <NavigationViewItemHeader Foreground="{ThemeResource OnSurfaceVariantBrush}" />
					    <NavigationViewItem Style="{StaticResource MaterialNavigationViewItemStyle}" uen:Region.Name="One">
					      <NavigationViewItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource OnSecondaryContainerBrush}" />
					      </NavigationViewItem.Icon>
					    </NavigationViewItem>
					    <NavigationViewItem Style="{StaticResource MaterialNavigationViewItemStyle}" uen:Region.Name="Two">
					      <NavigationViewItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource OnSecondaryContainerBrush}" />
					      </NavigationViewItem.Icon>
					    </NavigationViewItem>
					    <NavigationViewItem Style="{StaticResource MaterialNavigationViewItemStyle}" uen:Region.Name="Three">
					      <NavigationViewItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource OnSecondaryContainerBrush}" />
					      </NavigationViewItem.Icon>
					    </NavigationViewItem>
					    <NavigationViewItemSeparator />
					    <NavigationViewItemHeader Foreground="{ThemeResource OnSurfaceVariantBrush}" />
					    <NavigationViewItem Style="{StaticResource MaterialNavigationViewItemStyle}">
					      <NavigationViewItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource OnSecondaryContainerBrush}" />
					      </NavigationViewItem.Icon>
					    </NavigationViewItem>
					    <NavigationViewItem Style="{StaticResource MaterialNavigationViewItemStyle}">
					      <NavigationViewItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource OnSecondaryContainerBrush}" />
					      </NavigationViewItem.Icon>
					    </NavigationViewItem>
					    <NavigationViewItemSeparator />
					  </NavigationView.MenuItems>
					  <Grid uen:Region.Attached="True" uen:Region.Navigator="Visibility" Grid.Row="1">
					    <Grid uen:Region.Name="One" Visibility="Collapsed">
					        <TextBlock d:Text="One" FontSize="24" HorizontalAlignment="Center" VerticalAlignment="Center" />
					    </Grid>
					    <Grid uen:Region.Name="Two" Visibility="Collapsed">
					        <TextBlock d:Text="Two" FontSize="24" HorizontalAlignment="Center" VerticalAlignment="Center" />
					    </Grid>
					    <Grid uen:Region.Name="Three" Visibility="Collapsed">
					        <TextBlock d:Text="Three" FontSize="24" HorizontalAlignment="Center" VerticalAlignment="Center" />
					    </Grid>
					  </Grid>
					</NavigationView>
					</Grid>
					"""), requiresMaterial: true, requiresNavigation: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Uno.Toolkit.UI.TabBar>(appFeatures, ToolboxCategory.Navigation, useCase: "Horizontal", FlattenXaml($$"""
					<utu:TabBar Margin="10" Width="360" Style="{StaticResource BottomTabBarStyle}">
						<utu:TabBarItem d:Content="Item 1">
						  <utu:TabBarItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" />
						  </utu:TabBarItem.Icon>
						</utu:TabBarItem>
						<utu:TabBarItem d:Content="Item 2" Foreground="{ThemeResource OnSurfaceVariantBrush}">
						  <utu:TabBarItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" />
						  </utu:TabBarItem.Icon>
						</utu:TabBarItem>
						<utu:TabBarItem d:Content="Item 3" Foreground="{ThemeResource OnSurfaceVariantBrush}">
						  <utu:TabBarItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" />
						  </utu:TabBarItem.Icon>
						</utu:TabBarItem>
					</utu:TabBar>
					"""), requiresMaterial: true, requiresToolkit: true, isGrouping: true, isGroupDefault: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Uno.Toolkit.UI.TabBar>(appFeatures, ToolboxCategory.Navigation, useCase: "Vertical", FlattenXaml($$"""
					<utu:TabBar Margin="10" Width="80" Style="{StaticResource VerticalTabBarStyle}">
					  <utu:TabBarItem d:Content="Item 1">
					    <utu:TabBarItem.Icon>
						  <PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" />
					    </utu:TabBarItem.Icon>
					  </utu:TabBarItem>
					  <utu:TabBarItem d:Content="Item 2" Foreground="{ThemeResource OnSurfaceVariantBrush}">
					    <utu:TabBarItem.Icon>
						  <PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" />
					    </utu:TabBarItem.Icon>
					  </utu:TabBarItem>
					  <utu:TabBarItem d:Content="Item 3" Foreground="{ThemeResource OnSurfaceVariantBrush}">
					    <utu:TabBarItem.Icon>
						  <PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" />
					    </utu:TabBarItem.Icon>
					  </utu:TabBarItem>
					</utu:TabBar>
					"""), requiresMaterial: true, requiresToolkit: true, isGrouping: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Uno.Toolkit.UI.TabBar>(appFeatures, ToolboxCategory.Navigation, useCase: "Content", FlattenXaml($$"""
					<utu:TabBar Background="{ThemeResource BackgroundBrush}" Margin="10" Width="360" Style="{StaticResource TopTabBarStyle}">
					  <utu:TabBarItem d:Content="Item 1" />
					  <utu:TabBarItem d:Content="Item 2" Foreground="{ThemeResource OnSurfaceMediumBrush}" />
					  <utu:TabBarItem d:Content="Item 3" Foreground="{ThemeResource OnSurfaceMediumBrush}" />
					</utu:TabBar>
					"""), requiresMaterial: true, requiresToolkit: true, isGrouping: true, tab: ToolboxTab.Templates),
	];

	/// <summary>
	/// Fluent navigation uses theme brushes such as TextFillColorPrimaryBrush instead of Material
	/// brushes and sets no Material styles or requiresMaterial. NavigationView passes its own
	/// dictionary seeded with the navigation namespace pair, so the missing-key test in
	/// CreateToolboxItem fails and that item carries only the caller's entry. The TabBar group has
	/// Horizontal as default and Content as its only other member; there is no Vertical variant
	/// here.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> FluentNavigationItems(IAppFeatures appFeatures) =>
	[
		CreateToolboxItem<Uno.Toolkit.UI.NavigationBar>(appFeatures, ToolboxCategory.Navigation, useCase: "NavigationBar", FlattenXaml($$"""
					<utu:NavigationBar HorizontalContentAlignment="Center" d:Content="NavigationBar" Margin="10" Width="360">
					  <utu:NavigationBar.PrimaryCommands>
					    <AppBarButton>
					      <AppBarButton.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource TextFillColorPrimaryBrush}" />
					      </AppBarButton.Icon>
					    </AppBarButton>
					    <AppBarButton>
					      <AppBarButton.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource TextFillColorPrimaryBrush}" />
					      </AppBarButton.Icon>
					    </AppBarButton>
					  </utu:NavigationBar.PrimaryCommands>
					</utu:NavigationBar>
					"""), requiresToolkit: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.Grid>(appFeatures, ToolboxCategory.Navigation, useCase: "NavigationView",
			xamlNamespaces: new Dictionary<string, string>(
			[
				NamespaceHelper.UnoNavigationNamespace
			]),
			xaml: FlattenXaml($$"""
					<Grid uen:Region.Attached="True">
					<NavigationView uen:Region.Attached="true" IsBackButtonVisible="Collapsed" IsBackEnabled="False" IsSettingsVisible="False" PaneDisplayMode="LeftCompact">
					  <NavigationView.MenuItems>
					    <NavigationViewItemHeader Foreground="{ThemeResource TextFillColorSecondaryBrush}" />
					    <NavigationViewItem uen:Region.Name="One">
					      <NavigationViewItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource TextOnAccentFillColorSecondaryBrush}" />
					      </NavigationViewItem.Icon>
					    </NavigationViewItem>
					    <NavigationViewItem uen:Region.Name="Two">
					      <NavigationViewItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource TextOnAccentFillColorSecondaryBrush}" />
					      </NavigationViewItem.Icon>
					    </NavigationViewItem>
					    <NavigationViewItem uen:Region.Name="Three">
					      <NavigationViewItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource TextOnAccentFillColorSecondaryBrush}" />
					      </NavigationViewItem.Icon>
					    </NavigationViewItem>
					    <NavigationViewItemSeparator />
					    <NavigationViewItemHeader Foreground="{ThemeResource TextFillColorSecondaryBrush}" />
					    <NavigationViewItem>
					      <NavigationViewItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource TextOnAccentFillColorSecondaryBrush}" />
					      </NavigationViewItem.Icon>
					    </NavigationViewItem>
					    <NavigationViewItem>
					      <NavigationViewItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource TextOnAccentFillColorSecondaryBrush}" />
					      </NavigationViewItem.Icon>
					    </NavigationViewItem>
					    <NavigationViewItemSeparator />
					  </NavigationView.MenuItems>
					  <Grid uen:Region.Attached="True" uen:Region.Navigator="Visibility" Grid.Row="1">
					    <Grid uen:Region.Name="One" Visibility="Collapsed">
					        <TextBlock d:Text="One" FontSize="24" HorizontalAlignment="Center" VerticalAlignment="Center" />
					    </Grid>
					    <Grid uen:Region.Name="Two" Visibility="Collapsed">
					        <TextBlock d:Text="Two" FontSize="24" HorizontalAlignment="Center" VerticalAlignment="Center" />
					    </Grid>
					    <Grid uen:Region.Name="Three" Visibility="Collapsed">
					        <TextBlock d:Text="Three" FontSize="24" HorizontalAlignment="Center" VerticalAlignment="Center" />
					    </Grid>
					  </Grid>
					</NavigationView>
					</Grid>
					"""), requiresNavigation: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Uno.Toolkit.UI.TabBar>(appFeatures, ToolboxCategory.Navigation, useCase: "Horizontal", FlattenXaml($$"""
					<utu:TabBar Margin="10" Width="360">
						<utu:TabBarItem d:Content="Item 1">
						  <utu:TabBarItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" />
						  </utu:TabBarItem.Icon>
						</utu:TabBarItem>
						<utu:TabBarItem d:Content="Item 2" Foreground="{ThemeResource TextFillColorSecondaryBrush}">
						  <utu:TabBarItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" />
						  </utu:TabBarItem.Icon>
						</utu:TabBarItem>
						<utu:TabBarItem d:Content="Item 3" Foreground="{ThemeResource TextFillColorSecondaryBrush}">
						  <utu:TabBarItem.Icon>
							<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" />
						  </utu:TabBarItem.Icon>
						</utu:TabBarItem>
					</utu:TabBar>
					"""), requiresToolkit: true, isGrouping: true, isGroupDefault: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Uno.Toolkit.UI.TabBar>(appFeatures, ToolboxCategory.Navigation, useCase: "Content", FlattenXaml($$"""
					<utu:TabBar Background="{ThemeResource BackgroundBrush}" Margin="10" Width="360">
					  <utu:TabBarItem d:Content="Item 1" />
					  <utu:TabBarItem d:Content="Item 2" Foreground="{ThemeResource TextFillColorTertiaryBrush}" />
					  <utu:TabBarItem d:Content="Item 3" Foreground="{ThemeResource TextFillColorTertiaryBrush}" />
					</utu:TabBar>
					"""), requiresToolkit: true, isGrouping: true, tab: ToolboxTab.Templates),
	];

	/// <summary>
	/// Same three-way choice as ComponentItems, applied to whole-page layouts.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> PageItems(IAppFeatures appFeatures)
		=> appFeatures.ToolboxTemplates
			? appFeatures.Material
				? MaterialPageItems(appFeatures)
				: FluentPageItems(appFeatures)
			: [];

	/// <summary>
	/// Onboarding reads appFeatures.Toolkit three times: with the toolkit it is labelled
	/// "Responsive Onboarding" and uses a ResponsiveView with narrow and wide templates; without
	/// it, "Onboarding" is a fixed two-column Grid. requiresToolkit receives the same value, so the
	/// toolkit gate runs only when toolkit XAML is used, and then it passes. Both pages set
	/// applyToExistingElement, and each Page start tag declares some xmlns prefixes inline. Safe
	/// Area always needs the toolkit, so a Material app without it gets only the plain Onboarding
	/// page.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> MaterialPageItems(IAppFeatures appFeatures) =>
	[
		CreateToolboxItem<Microsoft.UI.Xaml.Controls.Page>(appFeatures, ToolboxCategory.PageLayouts, useCase: appFeatures.Toolkit ? "Responsive Onboarding" : "Onboarding", FlattenXaml(appFeatures.Toolkit
			? $$"""
					<Page xmlns:uen="using:Uno.Extensions.Navigation.UI" xmlns:uer="using:Uno.Extensions.Reactive.UI" xmlns:um="using:Uno.Material" Background="{ThemeResource BackgroundBrush}">
					<utu:ResponsiveView>
						<utu:ResponsiveView.NarrowTemplate>
							<DataTemplate>
								<Grid RowDefinitions="Auto,*">
									<Image Stretch="UniformToFill" Height="270.5" d:Source="" />
									<Grid Grid.Row="1" RowDefinitions="*,Auto,Auto" Background="{ThemeResource BackgroundBrush}" RowSpacing="32" Padding="32,0">
										<Grid RowSpacing="24" RowDefinitions="Auto,Auto,*" Padding="0,32,0,0">
											<FlipView CornerRadius="16" Width="180" Height="100">
												<FlipViewItem>
													<Border Width="180" Height="100" CornerRadius="8">
														<Image Stretch="UniformToFill" />
													</Border>
												</FlipViewItem>
												<FlipViewItem>
													<Border Width="180" Height="100" CornerRadius="8">
														<Image Stretch="UniformToFill" />
													</Border>
												</FlipViewItem>
											</FlipView>
											<TextBlock Grid.Row="1" TextAlignment="Center" TextWrapping="Wrap" Text="Title" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleLarge}" />
											<TextBlock Grid.Row="2" TextAlignment="Center" TextWrapping="Wrap" Text="Onboarding main message body that can run over multiple lines when necessary." Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleMedium}" />
										</Grid>
										<Grid Grid.Row="1">
											<PipsPager MaxVisiblePips="3" HorizontalAlignment="Center" VerticalAlignment="Center" Orientation="Horizontal" />
										</Grid>
										<Grid Grid.Row="2" RowDefinitions="Auto,Auto" RowSpacing="16">
											<Grid ColumnSpacing="16" ColumnDefinitions="*,*">
												<Button HorizontalContentAlignment="Center" VerticalContentAlignment="Center" Content="Previous" Padding="24,20" HorizontalAlignment="Stretch" Height="60" Foreground="{ThemeResource OnSurfaceBrush}" CornerRadius="30" BorderBrush="{ThemeResource OutlineBrush}" BorderThickness="1" Style="{StaticResource OutlinedButtonStyle}" />
												<Button Grid.Column="1" HorizontalContentAlignment="Center" VerticalContentAlignment="Center" Content="Next" Padding="24,20" HorizontalAlignment="Stretch" Height="60" Foreground="{ThemeResource OnPrimaryBrush}" CornerRadius="30" />
											</Grid>
											<Button HorizontalAlignment="Stretch" Grid.Row="1" HorizontalContentAlignment="Center" VerticalContentAlignment="Center" Content="Skip" Padding="12,20" Foreground="{ThemeResource PrimaryBrush}" CornerRadius="4" Style="{StaticResource TextButtonStyle}" />
										</Grid>
									</Grid>
								</Grid>				
							</DataTemplate>
						</utu:ResponsiveView.NarrowTemplate>
						<utu:ResponsiveView.WideTemplate>
							<DataTemplate>
								<Grid ColumnDefinitions="*,*" Background="{ThemeResource BackgroundBrush}">
									<Image Stretch="UniformToFill" d:Source="" />
									<Grid RowDefinitions="*,Auto" ColumnDefinitions="*" Grid.Column="1">
										<StackPanel VerticalAlignment="Center" Spacing="40" Padding="48,0" HorizontalAlignment="Stretch">
											<FlipView CornerRadius="16" Width="360" Height="180">
												<FlipViewItem>
													<Border Width="360" Height="180" CornerRadius="12">
														<Image Stretch="UniformToFill" />
													</Border>
												</FlipViewItem>
												<FlipViewItem>
													<Border Width="360" Height="180" CornerRadius="12">
														<Image Stretch="UniformToFill" />
													</Border>
												</FlipViewItem>
											</FlipView>
											<TextBlock TextAlignment="Center" TextWrapping="Wrap" Text="Title" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleLarge}" />
											<TextBlock TextAlignment="Center" TextWrapping="Wrap" Text="Onboarding main message body that can run over multiple lines when necessary." Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleMedium}" />
										</StackPanel>
										<Grid Padding="40" Grid.Row="1" RowDefinitions="*,*,*">
											<PipsPager Margin="32" HorizontalAlignment="Center" MaxVisiblePips="3" Orientation="Horizontal" />
											<Grid ColumnSpacing="16" Grid.Row="1" ColumnDefinitions="*,*">
												<Button HorizontalAlignment="Stretch" HorizontalContentAlignment="Center" VerticalContentAlignment="Center" Content="Previous" Padding="24,20" Height="60" Foreground="{ThemeResource OutlineBrush}" CornerRadius="30" BorderBrush="{ThemeResource OutlineBrush}" BorderThickness="1" Style="{StaticResource OutlinedButtonStyle}" />
												<Button HorizontalAlignment="Stretch" HorizontalContentAlignment="Center" VerticalContentAlignment="Center" Grid.Column="1" Content="Next" Padding="24,20" Height="60" Foreground="{ThemeResource OnPrimaryBrush}" CornerRadius="30" />
											</Grid>
											<Button Margin="16" HorizontalAlignment="Stretch" VerticalContentAlignment="Center" Grid.Row="2" Content="Skip" Padding="12,20" Foreground="{ThemeResource PrimaryBrush}" CornerRadius="4" Style="{StaticResource TextButtonStyle}" />
										</Grid>
									</Grid>
								</Grid>
							</DataTemplate>
						</utu:ResponsiveView.WideTemplate>
					</utu:ResponsiveView>
					</Page>
					"""
			: $$"""
					<Page xmlns:um="using:Uno.Material" Background="{ThemeResource BackgroundBrush}">
					<Grid ColumnDefinitions="*,*" Background="{ThemeResource BackgroundBrush}">
						<Image Stretch="UniformToFill" d:Source="" />
						<Grid RowDefinitions="*,Auto" ColumnDefinitions="*" Grid.Column="1">
							<StackPanel VerticalAlignment="Center" Spacing="40" Padding="48,0" HorizontalAlignment="Stretch">
								<FlipView CornerRadius="16" Width="360" Height="180">
									<FlipViewItem>
										<Border Width="360" Height="180" CornerRadius="12">
											<Image Stretch="UniformToFill" d:Source="" />
										</Border>
									</FlipViewItem>
									<FlipViewItem>
										<Border Width="360" Height="180" CornerRadius="12">
											<Image Stretch="UniformToFill" d:Source="" />
										</Border>
									</FlipViewItem>
								</FlipView>
								<TextBlock TextAlignment="Center" TextWrapping="Wrap" d:Text="Title" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleLarge}" />
								<TextBlock TextAlignment="Center" TextWrapping="Wrap" d:Text="Onboarding main message body that can run over multiple lines when necessary." Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource TitleMedium}" />
							</StackPanel>
							<Grid Padding="40" Grid.Row="1" RowDefinitions="*,*,*">
								<PipsPager Margin="32" HorizontalAlignment="Center" MaxVisiblePips="3" Orientation="Horizontal" />
								<Grid ColumnSpacing="16" Grid.Row="1" ColumnDefinitions="*,*">
									<Button HorizontalAlignment="Stretch" HorizontalContentAlignment="Center" VerticalContentAlignment="Center" d:Content="Previous" Padding="24,20" Height="60" Foreground="{ThemeResource OutlineBrush}" CornerRadius="30" BorderBrush="{ThemeResource OutlineBrush}" BorderThickness="1" Style="{StaticResource OutlinedButtonStyle}" />
									<Button HorizontalAlignment="Stretch" HorizontalContentAlignment="Center" VerticalContentAlignment="Center" Grid.Column="1" d:Content="Next" Padding="24,20" Height="60" Foreground="{ThemeResource OnPrimaryBrush}" CornerRadius="30" />
								</Grid>
								<Button Margin="16" HorizontalAlignment="Stretch" VerticalContentAlignment="Center" Grid.Row="2" d:Content="Skip" Padding="12,20" Foreground="{ThemeResource PrimaryBrush}" CornerRadius="4" Style="{StaticResource TextButtonStyle}" />
							</Grid>
						</Grid>
					</Grid>
					</Page>
					"""), isTemplate: true, requiresMaterial: true, applyToExistingElement: true, requiresToolkit: appFeatures.Toolkit, tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.Page>(appFeatures, ToolboxCategory.PageLayouts, useCase: "Safe Area", FlattenXaml($$"""
					<Page xmlns:utu="using:Uno.Toolkit.UI" xmlns:um="using:Uno.Material" Background="{ThemeResource BackgroundBrush}">
						<StackPanel Background="{ThemeResource SurfaceBrush}" Padding="24" CornerRadius="24">
							<utu:NavigationBar HorizontalContentAlignment="Center" d:Content="Title">
								<utu:NavigationBar.MainCommand>
									<AppBarButton>
										<AppBarButton.Icon>
											<PathIcon Data="M14.5 1.41L13.09 0L7.5 5.59L1.91 0L0.5 1.41L6.09 7L0.5 12.59L1.91 14L7.5 8.41L13.09 14L14.5 12.59L8.91 7L14.5 1.41Z" Foreground="{ThemeResource OnSurfaceBrush}" />
										</AppBarButton.Icon>
									</AppBarButton>
								</utu:NavigationBar.MainCommand>
								<utu:NavigationBar.PrimaryCommands>
									<AppBarButton>
										<AppBarButton.Icon>
											<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" Foreground="{ThemeResource OnSurfaceBrush}" />
										</AppBarButton.Icon>
									</AppBarButton>
								</utu:NavigationBar.PrimaryCommands>
							</utu:NavigationBar>
							<utu:Divider Style="{StaticResource DividerStyle}" />
							<Grid Height="238" />
							<utu:Divider Style="{StaticResource DividerStyle}" />
							<Button HorizontalAlignment="Stretch" d:Content="Apply" Margin="0,24,0,0" />
						</StackPanel>
					</Page>
					"""), isTemplate: true, requiresMaterial: true, applyToExistingElement: true, requiresToolkit: true, tab: ToolboxTab.Templates)
	];

	/// <summary>
	/// Fluent versions of the same two pages, without Material brushes or styles and without
	/// requiresMaterial; text uses TitleTextBlockStyle and SubtitleTextBlockStyle instead. The
	/// label, the XAML and requiresToolkit follow appFeatures.Toolkit exactly as in
	/// MaterialPageItems, and Safe Area again always needs the toolkit, so a Fluent app without it
	/// gets only the plain Onboarding page.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> FluentPageItems(IAppFeatures appFeatures) =>
	[
		CreateToolboxItem<Microsoft.UI.Xaml.Controls.Page>(appFeatures, ToolboxCategory.PageLayouts, useCase: appFeatures.Toolkit ? "Responsive Onboarding" : "Onboarding", FlattenXaml(appFeatures.Toolkit
			? $$"""
					<Page xmlns:uen="using:Uno.Extensions.Navigation.UI" xmlns:uer="using:Uno.Extensions.Reactive.UI">
					<utu:ResponsiveView>
						<utu:ResponsiveView.NarrowTemplate>
							<DataTemplate>
								<Grid RowDefinitions="Auto,*">
									<Image Stretch="UniformToFill" Height="270.5" />
									<Grid Grid.Row="1" RowDefinitions="*,Auto,Auto" RowSpacing="32" Padding="32,0">
										<Grid RowSpacing="24" RowDefinitions="Auto,Auto,*" Padding="0,32,0,0">
											<FlipView CornerRadius="16" Width="180" Height="100">
												<FlipViewItem>
													<Border Width="180" Height="100" CornerRadius="8">
														<Image Stretch="UniformToFill" />
													</Border>
												</FlipViewItem>
												<FlipViewItem>
													<Border Width="180" Height="100" CornerRadius="8">
														<Image Stretch="UniformToFill" />
													</Border>
												</FlipViewItem>
											</FlipView>
											<TextBlock Grid.Row="1" TextAlignment="Center" TextWrapping="Wrap" Text="Title" Style="{StaticResource TitleTextBlockStyle}" />
											<TextBlock Grid.Row="2" TextAlignment="Center" TextWrapping="Wrap" Text="Onboarding main message body that can run over multiple lines when necessary." Style="{StaticResource SubtitleTextBlockStyle}" />
										</Grid>
										<Grid Grid.Row="1">
											<PipsPager MaxVisiblePips="3" HorizontalAlignment="Center" VerticalAlignment="Center" Orientation="Horizontal" />
										</Grid>
										<Grid Grid.Row="2" RowDefinitions="Auto,Auto" RowSpacing="16">
											<Grid ColumnSpacing="16" ColumnDefinitions="*,*">
												<Button HorizontalContentAlignment="Center" VerticalContentAlignment="Center" Content="Previous" Padding="24,20" HorizontalAlignment="Stretch" Height="60" CornerRadius="30" />
												<Button Grid.Column="1" HorizontalContentAlignment="Center" VerticalContentAlignment="Center" Content="Next" Padding="24,20" HorizontalAlignment="Stretch" Height="60" CornerRadius="30" />
											</Grid>
											<Button HorizontalAlignment="Stretch" Grid.Row="1" HorizontalContentAlignment="Center" VerticalContentAlignment="Center" Content="Skip" Padding="12,20" CornerRadius="4" />
										</Grid>
									</Grid>
								</Grid>				
							</DataTemplate>
						</utu:ResponsiveView.NarrowTemplate>
						<utu:ResponsiveView.WideTemplate>
							<DataTemplate>
								<Grid RowDefinitions="*,Auto" ColumnDefinitions="*" Grid.Column="1">
									<StackPanel VerticalAlignment="Center" Spacing="40" Padding="48,0" HorizontalAlignment="Stretch">
										<FlipView CornerRadius="16" Width="360" Height="180">
											<FlipViewItem>
												<Border Width="360" Height="180" CornerRadius="12">
													<Image Stretch="UniformToFill" />
												</Border>
											</FlipViewItem>
											<FlipViewItem>
												<Border Width="360" Height="180" CornerRadius="12">
													<Image Stretch="UniformToFill" />
												</Border>
											</FlipViewItem>
										</FlipView>
										<TextBlock TextAlignment="Center" TextWrapping="Wrap" Text="Title" Style="{StaticResource TitleTextBlockStyle}" />
										<TextBlock TextAlignment="Center" TextWrapping="Wrap" Text="Onboarding main message body that can run over multiple lines when necessary." Style="{StaticResource SubtitleTextBlockStyle}" />
									</StackPanel>
									<Grid Padding="40" Grid.Row="1" RowDefinitions="*,*,*">
										<PipsPager Margin="32" HorizontalAlignment="Center" MaxVisiblePips="3" Orientation="Horizontal" />
										<Grid ColumnSpacing="16" Grid.Row="1" ColumnDefinitions="*,*">
											<Button HorizontalAlignment="Stretch" HorizontalContentAlignment="Center" VerticalContentAlignment="Center" Content="Previous" Padding="24,20" Height="60" CornerRadius="30" />
											<Button HorizontalAlignment="Stretch" HorizontalContentAlignment="Center" VerticalContentAlignment="Center" Grid.Column="1" Content="Next" Padding="24,20" Height="60" CornerRadius="30" />
										</Grid>
										<Button Margin="16" HorizontalAlignment="Stretch" VerticalContentAlignment="Center" Grid.Row="2" Content="Skip" Padding="12,20" CornerRadius="4" />
									</Grid>
								</Grid>
							</DataTemplate>
						</utu:ResponsiveView.WideTemplate>
					</utu:ResponsiveView>
					</Page>
					"""
			: $$"""
					<Page>
					<Grid ColumnDefinitions="*,*">
						<Image Stretch="UniformToFill" d:Source="" />
						<Grid RowDefinitions="*,Auto" ColumnDefinitions="*" Grid.Column="1">
							<StackPanel VerticalAlignment="Center" Spacing="40" Padding="48,0" HorizontalAlignment="Stretch">
								<FlipView CornerRadius="16" Width="360" Height="180">
									<FlipViewItem>
										<Border Width="360" Height="180" CornerRadius="12">
											<Image Stretch="UniformToFill" d:Source="" />
										</Border>
									</FlipViewItem>
									<FlipViewItem>
										<Border Width="360" Height="180" CornerRadius="12">
											<Image Stretch="UniformToFill" d:Source="" />
										</Border>
									</FlipViewItem>
								</FlipView>
								<TextBlock TextAlignment="Center" TextWrapping="Wrap" d:Text="Title" Style="{StaticResource TitleTextBlockStyle}" />
								<TextBlock TextAlignment="Center" TextWrapping="Wrap" d:Text="Onboarding main message body that can run over multiple lines when necessary." Style="{StaticResource SubtitleTextBlockStyle}" />
							</StackPanel>
							<Grid Padding="40" Grid.Row="1" RowDefinitions="*,*,*">
								<PipsPager Margin="32" HorizontalAlignment="Center" MaxVisiblePips="3" Orientation="Horizontal" />
								<Grid ColumnSpacing="16" Grid.Row="1" ColumnDefinitions="*,*">
									<Button HorizontalAlignment="Stretch" HorizontalContentAlignment="Center" VerticalContentAlignment="Center" d:Content="Previous" Padding="24,20" Height="60" CornerRadius="30" />
									<Button HorizontalAlignment="Stretch" HorizontalContentAlignment="Center" VerticalContentAlignment="Center" Grid.Column="1" d:Content="Next" Padding="24,20" Height="60" CornerRadius="30" />
								</Grid>
								<Button Margin="16" HorizontalAlignment="Stretch" VerticalContentAlignment="Center" Grid.Row="2" d:Content="Skip" Padding="12,20" CornerRadius="4" />
							</Grid>
						</Grid>
					</Grid>
					</Page>
					"""), isTemplate: true, applyToExistingElement: true, requiresToolkit: appFeatures.Toolkit, tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.Page>(appFeatures, ToolboxCategory.PageLayouts, useCase: "Safe Area", FlattenXaml($"""
					<Page xmlns:utu="using:Uno.Toolkit.UI">
					<StackPanel Padding="24" CornerRadius="24">
						<utu:NavigationBar HorizontalContentAlignment="Center" d:Content="Title">
							<utu:NavigationBar.MainCommand>
								<AppBarButton>
									<AppBarButton.Icon>
										<PathIcon Data="M14.5 1.41L13.09 0L7.5 5.59L1.91 0L0.5 1.41L6.09 7L0.5 12.59L1.91 14L7.5 8.41L13.09 14L14.5 12.59L8.91 7L14.5 1.41Z" />
									</AppBarButton.Icon>
								</AppBarButton>
							</utu:NavigationBar.MainCommand>
							<utu:NavigationBar.PrimaryCommands>
								<AppBarButton>
									<AppBarButton.Icon>
										<PathIcon Data="M 10,0 A 10,10 0 1 1 9.999,0 Z M 10,2 A 8,8 0 1 1 9.999,2 Z" />
									</AppBarButton.Icon>
								</AppBarButton>
							</utu:NavigationBar.PrimaryCommands>
						</utu:NavigationBar>
						<utu:Divider />
						<Grid Height="238" />
						<utu:Divider />
						<Button HorizontalAlignment="Stretch" d:Content="Apply" Margin="0,24,0,0" />
					</StackPanel>
					</Page>
					"""), isTemplate: true, applyToExistingElement: true, requiresToolkit: true, tab: ToolboxTab.Templates)
	];

	/// <summary>
	/// Same three-way choice as ComponentItems, applied to form-like section templates.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> SectionItems(IAppFeatures appFeatures)
		=> appFeatures.ToolboxTemplates
			? appFeatures.Material
				? MaterialSectionItems(appFeatures)
				: FluentSectionItems(appFeatures)
			: [];

	/// <summary>
	/// FlipView With PipsPager uses a $ string because its only hole is DefaultImage and it has no
	/// braces of its own. The four form templates put path icons into text and password boxes
	/// through ut:ControlExtensions.Icon and also set requiresThemes besides requiresMaterial. None
	/// needs the toolkit or navigation, so with templates and Material on all five items are
	/// returned, each with themes and Material entries or, for FlipView, Material entries only.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> MaterialSectionItems(IAppFeatures appFeatures) =>
	[
		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Sections, useCase: "FlipView With PipsPager", FlattenXaml($"""
					<StackPanel HorizontalAlignment="Center">
					     <FlipView>
					        <FlipView.Items>
					            <Border Width="248" Height="139.5" CornerRadius="12">
					                {DefaultImage}
					            </Border>
					        </FlipView.Items>
					    </FlipView>
					    <PipsPager MaxVisiblePips="5" Orientation="Horizontal" PreviousButtonVisibility="Visible" NextButtonVisibility="Visible" />
					</StackPanel>
					"""), requiresMaterial: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Sections, useCase: "Sign in form", FlattenXaml($$"""
					<StackPanel Background="{ThemeResource SurfaceBrush}" Spacing="16" Padding="16">
					  <TextBox PlaceholderText="Email">
					    <ut:ControlExtensions.Icon>
					      <PathIcon Data="M18 0.953735H2C0.9 0.953735 0.00999999 1.85374 0.00999999 2.95374L0 14.9537C0 16.0537 0.9 16.9537 2 16.9537H18C19.1 16.9537 20 16.0537 20 14.9537V2.95374C20 1.85374 19.1 0.953735 18 0.953735ZM18 4.95374L10 9.95374L2 4.95374V2.95374L10 7.95374L18 2.95374V4.95374Z" Foreground="{ThemeResource OnSurfaceVariantBrush}" />
					    </ut:ControlExtensions.Icon>
					  </TextBox>
					  <PasswordBox PlaceholderText="Password">
					    <ut:ControlExtensions.Icon>
					      <PathIcon Data="M12 17C13.1 17 14 16.1 14 15C14 13.9 13.1 13 12 13C10.9 13 10 13.9 10 15C10 16.1 10.9 17 12 17ZM18 8H17V6C17 3.24 14.76 1 12 1C9.24 1 7 3.24 7 6V8H6C4.9 8 4 8.9 4 10V20C4 21.1 4.9 22 6 22H18C19.1 22 20 21.1 20 20V10C20 8.9 19.1 8 18 8ZM8.9 6C8.9 4.29 10.29 2.9 12 2.9C13.71 2.9 15.1 4.29 15.1 6V8H8.9V6ZM18 20H6V10H18V20Z" Foreground="{ThemeResource OnSurfaceVariantBrush}" />
					    </ut:ControlExtensions.Icon>
					  </PasswordBox>
					  <StackPanel HorizontalAlignment="Stretch" Orientation="Horizontal" Padding="0,0,12,0">
					    <CheckBox Content="Remember me" />
					    <HyperlinkButton Content="Forgot password?" />
					  </StackPanel>
					  <Button Content="Sign In" HorizontalAlignment="Stretch" />
					</StackPanel>
					"""), requiresThemes: true, requiresMaterial: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Sections, useCase: "Search", FlattenXaml($$"""
					<StackPanel Background="{ThemeResource SurfaceBrush}" Spacing="16" Padding="24" HorizontalAlignment="Stretch">
					  <TextBox PlaceholderText="Search" CornerRadius="28">
					    <ut:ControlExtensions.Icon>
						  <PathIcon Data="M12.5 11.9637H11.71L11.43 11.6937C12.41 10.5537 13 9.07374 13 7.46375C13 3.87375 10.09 0.963745 6.5 0.963745C2.91 0.963745 0 3.87375 0 7.46375C0 11.0537 2.91 13.9637 6.5 13.9637C8.11 13.9637 9.59 13.3737 10.73 12.3937L11 12.6737V13.4637L16 18.4537L17.49 16.9637L12.5 11.9637ZM6.5 11.9637C4.01 11.9637 2 9.95374 2 7.46375C2 4.97375 4.01 2.96375 6.5 2.96375C8.99 2.96375 11 4.97375 11 7.46375C11 9.95374 8.99 11.9637 6.5 11.9637Z" Foreground="{ThemeResource OnSurfaceVariantBrush}" />
					    </ut:ControlExtensions.Icon>
					  </TextBox>
					  <StackPanel HorizontalAlignment="Stretch" Orientation="Horizontal">
					    <TextBlock d:Text="2516 results" Foreground="{ThemeResource OnSurfaceBrush}" Style="{StaticResource BodyLarge}" />
					    <Button Content="Filters" Style="{StaticResource TextButtonStyle}">
					      <ut:ControlExtensions.Icon>
						    <PathIcon Data="M2.25 13.7137V15.2137H6.75V13.7137H2.25ZM2.25 4.71375V6.21375H9.75V4.71375H2.25ZM9.75 16.7137V15.2137H15.75V13.7137H9.75V12.2137H8.25V16.7137H9.75ZM5.25 7.71375V9.21375H2.25V10.7137H5.25V12.2137H6.75V7.71375H5.25ZM15.75 10.7137V9.21375H8.25V10.7137H15.75ZM11.25 7.71375H12.75V6.21375H15.75V4.71375H12.75V3.21375H11.25V7.71375Z" />
					      </ut:ControlExtensions.Icon>
					    </Button>
					  </StackPanel>
					</StackPanel>
					"""), requiresThemes: true, requiresMaterial: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Sections, useCase: "Reset Password", FlattenXaml($$"""
					<StackPanel Background="{ThemeResource SurfaceBrush}" Spacing="16" Padding="16">
					  <TextBox PlaceholderText="Email">
					    <ut:ControlExtensions.Icon>
						  <PathIcon Data="M18 0.953735H2C0.9 0.953735 0.00999999 1.85374 0.00999999 2.95374L0 14.9537C0 16.0537 0.9 16.9537 2 16.9537H18C19.1 16.9537 20 16.0537 20 14.9537V2.95374C20 1.85374 19.1 0.953735 18 0.953735ZM18 4.95374L10 9.95374L2 4.95374V2.95374L10 7.95374L18 2.95374V4.95374Z" Foreground="{ThemeResource OnSurfaceVariantBrush}" />
					    </ut:ControlExtensions.Icon>
					  </TextBox>
					  <Button Content="Reset password" Height="40" CornerRadius="20" HorizontalAlignment="Stretch" />
					  <Button Content="Cancel" Height="40" CornerRadius="20" Style="{StaticResource ElevatedButtonStyle}" HorizontalAlignment="Stretch" />
					</StackPanel>
					"""), requiresThemes: true, requiresMaterial: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Sections, useCase: "Sign up form", FlattenXaml($$"""
					<StackPanel Background="{ThemeResource SurfaceBrush}" Spacing="16" Padding="16">
					  <TextBox PlaceholderText="Username">
					    <ut:ControlExtensions.Icon>
						  <PathIcon Data="M12 6.85374C13.16 6.85374 14.1 7.79374 14.1 8.95374C14.1 10.1137 13.16 11.0537 12 11.0537C10.84 11.0537 9.9 10.1137 9.9 8.95374C9.9 7.79374 10.84 6.85374 12 6.85374ZM12 15.8537C14.97 15.8537 18.1 17.3137 18.1 17.9537V19.0537H5.9V17.9537C5.9 17.3137 9.03 15.8537 12 15.8537ZM12 4.95374C9.79 4.95374 8 6.74374 8 8.95374C8 11.1637 9.79 12.9537 12 12.9537C14.21 12.9537 16 11.1637 16 8.95374C16 6.74374 14.21 4.95374 12 4.95374ZM12 13.9537C9.33 13.9537 4 15.2937 4 17.9537V20.9537H20V17.9537C20 15.2937 14.67 13.9537 12 13.9537Z" Foreground="{ThemeResource OnSurfaceVariantBrush}" />
					    </ut:ControlExtensions.Icon>
					  </TextBox>
					  <TextBox PlaceholderText="Email">
					    <ut:ControlExtensions.Icon>
						  <PathIcon Data="M18 0.953735H2C0.9 0.953735 0.00999999 1.85374 0.00999999 2.95374L0 14.9537C0 16.0537 0.9 16.9537 2 16.9537H18C19.1 16.9537 20 16.0537 20 14.9537V2.95374C20 1.85374 19.1 0.953735 18 0.953735ZM18 4.95374L10 9.95374L2 4.95374V2.95374L10 7.95374L18 2.95374V4.95374Z" Foreground="{ThemeResource OnSurfaceVariantBrush}" />
					    </ut:ControlExtensions.Icon>
					  </TextBox>
					  <PasswordBox PlaceholderText="Password">
					    <ut:ControlExtensions.Icon>
						  <PathIcon Data="M12 17C13.1 17 14 16.1 14 15C14 13.9 13.1 13 12 13C10.9 13 10 13.9 10 15C10 16.1 10.9 17 12 17ZM18 8H17V6C17 3.24 14.76 1 12 1C9.24 1 7 3.24 7 6V8H6C4.9 8 4 8.9 4 10V20C4 21.1 4.9 22 6 22H18C19.1 22 20 21.1 20 20V10C20 8.9 19.1 8 18 8ZM8.9 6C8.9 4.29 10.29 2.9 12 2.9C13.71 2.9 15.1 4.29 15.1 6V8H8.9V6ZM18 20H6V10H18V20Z" Foreground="{ThemeResource OnSurfaceVariantBrush}" />
					    </ut:ControlExtensions.Icon>
					  </PasswordBox>
					  <PasswordBox PlaceholderText="Confirm Password">
					    <ut:ControlExtensions.Icon>
						  <PathIcon Data="M12 17C13.1 17 14 16.1 14 15C14 13.9 13.1 13 12 13C10.9 13 10 13.9 10 15C10 16.1 10.9 17 12 17ZM18 8H17V6C17 3.24 14.76 1 12 1C9.24 1 7 3.24 7 6V8H6C4.9 8 4 8.9 4 10V20C4 21.1 4.9 22 6 22H18C19.1 22 20 21.1 20 20V10C20 8.9 19.1 8 18 8ZM8.9 6C8.9 4.29 10.29 2.9 12 2.9C13.71 2.9 15.1 4.29 15.1 6V8H8.9V6ZM18 20H6V10H18V20Z" Foreground="{ThemeResource OnSurfaceVariantBrush}" />
					    </ut:ControlExtensions.Icon>
					  </PasswordBox>
					  <CheckBox Content="I Agree to the Terms of use" />
					  <Button Content="Sign up" HorizontalAlignment="Stretch" />
					</StackPanel>
					"""), requiresThemes: true, requiresMaterial: true, tab: ToolboxTab.Templates)
	];

	/// <summary>
	/// Fluent sections have no icons or Material resources. Reset Password and Sign up form pass a
	/// dictionary seeded with the toolkit and themes pairs: since the themes key is already there,
	/// requiresThemes adds no themes design entry, and the toolkit entry is kept without any
	/// Toolkit check because requiresToolkit is not set. The other items pass no dictionary and get
	/// both themes entries. SectionItems calls this only with templates on, and no item sets
	/// another requires flag, so all five are always returned.
	/// </summary>
	private static IReadOnlyCollection<ToolboxItem> FluentSectionItems(IAppFeatures appFeatures) =>
	[
		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Sections, useCase: "FlipView With PipsPager", FlattenXaml($"""
					<StackPanel HorizontalAlignment="Center">
					     <FlipView>
					        <FlipView.Items>
					            <Border Width="248" Height="139.5" CornerRadius="12">
					                {DefaultImage}
					            </Border>
					        </FlipView.Items>
					    </FlipView>
					    <PipsPager MaxVisiblePips="5" Orientation="Horizontal" PreviousButtonVisibility="Visible" NextButtonVisibility="Visible" />
					</StackPanel>
					"""), tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Sections, useCase: "Sign in form", FlattenXaml($"""
					<StackPanel Spacing="16" Padding="16">
						<TextBox PlaceholderText="Email" />
						<PasswordBox PlaceholderText="Password" />
						<StackPanel HorizontalAlignment="Stretch" Orientation="Horizontal" Padding="0,0,12,0">
							<CheckBox Content="Remember me" />
							<HyperlinkButton Content="Forgot password?" />
						</StackPanel>
						<Button Content="Sign In" HorizontalAlignment="Stretch" />
					</StackPanel>
					"""), requiresThemes: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Sections, useCase: "Search", FlattenXaml($"""
					<StackPanel Spacing="16" Padding="24" HorizontalAlignment="Stretch">
						<TextBox PlaceholderText="Search" />
						<StackPanel HorizontalAlignment="Stretch" Orientation="Horizontal">
							<TextBlock d:Text="2516 results" />
							<Button Content="Filters">
								<PathIcon Data="M2.25 13.7137V15.2137H6.75V13.7137H2.25ZM2.25 4.71375V6.21375H9.75V4.71375H2.25ZM9.75 16.7137V15.2137H15.75V13.7137H9.75V12.2137H8.25V16.7137H9.75ZM5.25 7.71375V9.21375H2.25V10.7137H5.25V12.2137H6.75V7.71375H5.25ZM15.75 10.7137V9.21375H8.25V10.7137H15.75ZM11.25 7.71375H12.75V6.21375H15.75V4.71375H12.75V3.21375H11.25V7.71375Z" />
							</Button>
						</StackPanel>
					</StackPanel>
					"""), requiresThemes: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Sections, useCase: "Reset Password",
			xamlNamespaces: new Dictionary<string, string>(
			[
				NamespaceHelper.UnoToolkitNamespace,
				NamespaceHelper.UnoThemesNamespace
			]),
			xaml: FlattenXaml($$"""
					<StackPanel Background="{ThemeResource SurfaceBrush}" Spacing="16" Padding="16">
					  <TextBox PlaceholderText="Email" />
					  <Button Content="Reset password" Height="40" CornerRadius="20" HorizontalAlignment="Stretch" />
					  <Button Content="Cancel" Height="40" CornerRadius="20" HorizontalAlignment="Stretch" />
					</StackPanel>
					"""), requiresThemes: true, tab: ToolboxTab.Templates),

		CreateToolboxItem<Microsoft.UI.Xaml.Controls.StackPanel>(appFeatures, ToolboxCategory.Sections, useCase: "Sign up form",
			xamlNamespaces: new Dictionary<string, string>(
			[
				NamespaceHelper.UnoToolkitNamespace,
				NamespaceHelper.UnoThemesNamespace
			]),
			xaml: FlattenXaml($$"""
					<StackPanel Background="{ThemeResource SurfaceBrush}" Spacing="16" Padding="16">
					  <TextBox PlaceholderText="Username" />
					  <TextBox PlaceholderText="Email" />
					  <PasswordBox PlaceholderText="Password" />
					  <PasswordBox PlaceholderText="Confirm Password" />
					  <CheckBox Content="I Agree to the Terms of use" />
					  <Button Content="Sign up" HorizontalAlignment="Stretch" />
					</StackPanel>
					"""), requiresThemes: true, tab: ToolboxTab.Templates)
	];
}
