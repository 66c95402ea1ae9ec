/*
 * Builds one shared resource dictionary on its first request and returns that same instance on
 * every later request; it holds card, chip, chip group, divider, navigation bar and tab bar
 * resources. The property getter creates the dictionary and stores it in the backing field before
 * filling it. It then adds two theme dictionaries, literal sizes, deferred style and template
 * entries, four type-keyed entries and a block of short-name aliases, and finally sets Source and
 * calls CreationComplete. CreateLazyResource wraps each initializer together with this provider,
 * so the initializer does not run while the dictionary is being filled. ResolveAlias passes key
 * lookups to the shared resource resolver along with this provider's parse context, and
 * CreateThemeResources builds the per-theme brush and metric dictionary that both theme entries
 * use.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Uno.UI.Xaml;

namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Every read goes through the getter below. The first read builds the dictionary, and
			/// every later read returns the instance already cached in the backing field.
			/// </summary>
			internal ResourceDictionary mergedpages_v2_65a893bf358fdf288341f773b6c0001a_ResourceDictionary
			{
				// The getter has two paths. On the first read the backing field is null, so the
				// dictionary is created and filled. On any later read the code skips straight to
				// the return and does no further work.
				get
				{
					// The cast to object makes this a plain reference comparison, so any equality
					// operator overloaded on ResourceDictionary plays no part in deciding whether
					// the dictionary already exists.
					if ((object)_mergedpages_v2_65a893bf358fdf288341f773b6c0001a_ResourceDictionary == null)
					{
						// The capacity of 142 equals the number of keys set directly on this
						// dictionary below. Those are 94 literal, deferred and type-keyed entries
						// plus 48 aliases. The two theme dictionaries go into ThemeDictionaries
						// and are not part of that count. When a direct entry is added or removed,
						// change this number so it still matches the entries.
						var dictionary = ResourceDictionary.CreateWithCapacity(142);
						// The field is assigned before any entry is added. If something run during
						// filling, such as an alias resolution, reads this property again, the
						// null check above returns this same partly filled instance instead of
						// starting a second build.
						_mergedpages_v2_65a893bf358fdf288341f773b6c0001a_ResourceDictionary = dictionary;
						// IsParsing is set before the first entry is added, and CreationComplete
						// at the end of the block closes that phase. New entries belong between
						// these two calls.
						dictionary.IsParsing = true;

						// Theme entries are placed through the IDictionary<object, object> view.
						// This lets the stored values be the deferred initializer objects returned
						// by CreateLazyResource rather than ready-built ResourceDictionary
						// instances.
						var themeDictionaries = (IDictionary<object, object>)dictionary.ThemeDictionaries;
						// The Default theme's lambda ignores the owner argument it receives and
						// calls CreateThemeResources with the three Default-specific initializers.
						// CreateThemeResources does not run here; it runs only when the stored
						// initializer invokes the lambda. Each invocation builds a new theme
						// dictionary with its own alias resolutions.
						themeDictionaries["Default"] = CreateLazyResource(_ => CreateThemeResources(
							GetDefaultNavigationBarOverflowAppBarButtonBackground,
							GetDefaultNavigationBarEllipsisButtonBackground,
							GetDefaultNavigationTabBarTintBrush));
						// The Light theme uses the same CreateThemeResources body as Default. The
						// only difference is the three initializers passed in, which supply the
						// overflow button background, the ellipsis button background and the tab
						// bar tint brush. As a result, both theme dictionaries always contain the
						// same set of keys.
						themeDictionaries["Light"] = CreateLazyResource(_ => CreateThemeResources(
							GetLightNavigationBarOverflowAppBarButtonBackground,
							GetLightNavigationBarEllipsisButtonBackground,
							GetLightNavigationTabBarTintBrush));

						// Card metrics are stored as boxed doubles written with the d suffix, so
						// reading CardMinHeight yields a double. If the literal were written as 72
						// it would box as an int, and code that unboxes it as double would throw
						// InvalidCastException.
						dictionary["CardMinHeight"] = 72d;
						dictionary["CardMaxWidth"] = 344d;
						// A single-argument Thickness applies the same value to all four sides.
						// CardPadding is therefore 16 on the left, top, right and bottom, and
						// CardBorderThickness below is 1 on every side.
						dictionary["CardPadding"] = new Thickness(16d);
						dictionary["CardBorderThickness"] = new Thickness(1d);
						// A single-argument CornerRadius rounds all four corners equally, here 12
						// each.
						dictionary["CardCornerRadius"] = new CornerRadius(12d);
						// CardElevation is a bare double, while CardElevationMargin wraps the same
						// value, 6, in a uniform Thickness. Changing one without the other leaves
						// the two keys with different numbers.
						dictionary["CardElevation"] = 6d;
						dictionary["CardElevationMargin"] = new Thickness(6d);
						// From here on most entries are deferred. Each Get method is handed to
						// CreateLazyResource as a delegate and is not called now, so a style or
						// template is built only when its initializer is invoked later. Nothing
						// checks that a key and its method belong together, so a mismatched pair
						// would only show up when that key is read.
						dictionary["M3DefaultHeaderContentTemplate"] = CreateLazyResource(GetM3DefaultHeaderContentTemplate);
						dictionary["M3DefaultSubHeaderContentTemplate"] = CreateLazyResource(GetM3DefaultSubHeaderContentTemplate);
						dictionary["M3DefaultSupportingContentTemplate"] = CreateLazyResource(GetM3DefaultSupportingContentTemplate);
						dictionary["M3DefaultAvatarSupportingContentTemplate"] = CreateLazyResource(GetM3DefaultAvatarSupportingContentTemplate);
						dictionary["M3DefaultSmallMediaSupportingContentTemplate"] = CreateLazyResource(GetM3DefaultSmallMediaSupportingContentTemplate);
						dictionary["M3DefaultMediaContentTemplate"] = CreateLazyResource(GetM3DefaultMediaContentTemplate);
						dictionary["M3DefaultSmallMediaContentTemplate"] = CreateLazyResource(GetM3DefaultSmallMediaContentTemplate);
						dictionary["M3DefaultAvatarContentTemplate"] = CreateLazyResource(GetM3DefaultAvatarContentTemplate);
						// The card styles consist of a base style, Avatar and SmallMedia base
						// styles, and then Filled, Outlined and Elevated versions of each, nine
						// variant styles in all. Each of the nine variant keys also gets a short
						// alias in the alias block further down.
						dictionary["MaterialBaseCardStyle"] = CreateLazyResource(GetMaterialBaseCardStyle);
						dictionary["MaterialAvatarBaseCardStyle"] = CreateLazyResource(GetMaterialAvatarBaseCardStyle);
						dictionary["MaterialSmallMediaBaseCardStyle"] = CreateLazyResource(GetMaterialSmallMediaBaseCardStyle);
						dictionary["MaterialFilledCardStyle"] = CreateLazyResource(GetMaterialFilledCardStyle);
						dictionary["MaterialOutlinedCardStyle"] = CreateLazyResource(GetMaterialOutlinedCardStyle);
						dictionary["MaterialElevatedCardStyle"] = CreateLazyResource(GetMaterialElevatedCardStyle);
						dictionary["MaterialAvatarFilledCardStyle"] = CreateLazyResource(GetMaterialAvatarFilledCardStyle);
						dictionary["MaterialAvatarOutlinedCardStyle"] = CreateLazyResource(GetMaterialAvatarOutlinedCardStyle);
						dictionary["MaterialAvatarElevatedCardStyle"] = CreateLazyResource(GetMaterialAvatarElevatedCardStyle);
						dictionary["MaterialSmallMediaFilledCardStyle"] = CreateLazyResource(GetMaterialSmallMediaFilledCardStyle);
						dictionary["MaterialSmallMediaOutlinedCardStyle"] = CreateLazyResource(GetMaterialSmallMediaOutlinedCardStyle);
						dictionary["MaterialSmallMediaElevatedCardStyle"] = CreateLazyResource(GetMaterialSmallMediaElevatedCardStyle);
						// The card content control styles follow the same pattern: one base style
						// and three variants, Filled, Outlined and Elevated. The three variants
						// are aliased below without the Material prefix, but the base style has no
						// alias.
						dictionary["MaterialBaseCardContentControlStyle"] = CreateLazyResource(GetMaterialBaseCardContentControlStyle);
						dictionary["MaterialFilledCardContentControlStyle"] = CreateLazyResource(GetMaterialFilledCardContentControlStyle);
						dictionary["MaterialOutlinedCardContentControlStyle"] = CreateLazyResource(GetMaterialOutlinedCardContentControlStyle);
						dictionary["MaterialElevatedCardContentControlStyle"] = CreateLazyResource(GetMaterialElevatedCardContentControlStyle);
						// Unlike its neighbours, this value is a plain string stored as is, not
						// wrapped by CreateLazyResource. Whatever reads MaterialChipDeleteIcon
						// therefore receives the path data text itself rather than an initializer
						// object.
						dictionary["MaterialChipDeleteIcon"] = "M11.25 1.8075L10.1925 0.75L6 4.9425L1.8075 0.75L0.75 1.8075L4.9425 6L0.75 10.1925L1.8075 11.25L6 7.0575L10.1925 11.25L11.25 10.1925L7.0575 6L11.25 1.8075Z";
						dictionary["MaterialChipDeleteIconButtonStyle"] = CreateLazyResource(GetMaterialChipDeleteIconButtonStyle);
						// The chip styles are one general style, then Assist, Input, Filter and
						// Suggestion styles, plus Elevated versions of Assist, Filter and
						// Suggestion. MaterialDefaultChipStyle comes after them and, unlike the
						// others, has no short alias below.
						dictionary["MaterialChipStyle"] = CreateLazyResource(GetMaterialChipStyle);
						dictionary["MaterialAssistChipStyle"] = CreateLazyResource(GetMaterialAssistChipStyle);
						dictionary["MaterialElevatedAssistChipStyle"] = CreateLazyResource(GetMaterialElevatedAssistChipStyle);
						dictionary["MaterialInputChipStyle"] = CreateLazyResource(GetMaterialInputChipStyle);
						dictionary["MaterialFilterChipStyle"] = CreateLazyResource(GetMaterialFilterChipStyle);
						dictionary["MaterialElevatedFilterChipStyle"] = CreateLazyResource(GetMaterialElevatedFilterChipStyle);
						dictionary["MaterialSuggestionChipStyle"] = CreateLazyResource(GetMaterialSuggestionChipStyle);
						dictionary["MaterialElevatedSuggestionChipStyle"] = CreateLazyResource(GetMaterialElevatedSuggestionChipStyle);
						dictionary["MaterialDefaultChipStyle"] = CreateLazyResource(GetMaterialDefaultChipStyle);
						// Apart from literal values and aliases, this is the only entry in the
						// main dictionary whose value is created during filling instead of being
						// wrapped by CreateLazyResource. MarkupHelper.CreateItemsPanelTemplate is
						// called now with this provider and a FrameworkTemplateBuilder wrapping
						// Build_ResDicΞ42_ItePanTem. That builder method is passed as a delegate
						// and is not invoked here, so only the template object itself is created
						// at this point.
						dictionary["MaterialHorizontalChipGroupItemsPanel"] = Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(this, new Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ42_ItePanTem));
						// The chip group styles start from a base style. The seven others match
						// the chip styles above: Input, Assist, Filter, Suggestion and the
						// Elevated versions of the last three. Each of those seven gets a short
						// alias below, but the base style does not.
						dictionary["MaterialBaseChipGroupStyle"] = CreateLazyResource(GetMaterialBaseChipGroupStyle);
						dictionary["MaterialInputChipGroupStyle"] = CreateLazyResource(GetMaterialInputChipGroupStyle);
						dictionary["MaterialElevatedSuggestionChipGroupStyle"] = CreateLazyResource(GetMaterialElevatedSuggestionChipGroupStyle);
						dictionary["MaterialSuggestionChipGroupStyle"] = CreateLazyResource(GetMaterialSuggestionChipGroupStyle);
						dictionary["MaterialElevatedFilterChipGroupStyle"] = CreateLazyResource(GetMaterialElevatedFilterChipGroupStyle);
						dictionary["MaterialFilterChipGroupStyle"] = CreateLazyResource(GetMaterialFilterChipGroupStyle);
						dictionary["MaterialElevatedAssistChipGroupStyle"] = CreateLazyResource(GetMaterialElevatedAssistChipGroupStyle);
						dictionary["MaterialAssistChipGroupStyle"] = CreateLazyResource(GetMaterialAssistChipGroupStyle);
						// MaterialDividerStyle is aliased as DividerStyle below, while
						// MaterialDefaultDividerStyle has no short alias.
						dictionary["MaterialDividerStyle"] = CreateLazyResource(GetMaterialDividerStyle);
						dictionary["MaterialDefaultDividerStyle"] = CreateLazyResource(GetMaterialDefaultDividerStyle);
						// Navigation bar resources come in a plain family and a Primary family.
						// Each family has a style, a main command style, a presenter, a command
						// bar, a modal style and a modal main command style. In both families the
						// style, main command, modal and modal main command keys get short aliases
						// below. The presenter, command bar and BaseMaterialNavigationBarStyle
						// keys do not.
						dictionary["BaseMaterialNavigationBarStyle"] = CreateLazyResource(GetBaseMaterialNavigationBarStyle);
						dictionary["MaterialMainCommandStyle"] = CreateLazyResource(GetMaterialMainCommandStyle);
						dictionary["MaterialNavigationBarStyle"] = CreateLazyResource(GetMaterialNavigationBarStyle);
						dictionary["MaterialNavigationBarPresenter"] = CreateLazyResource(GetMaterialNavigationBarPresenter);
						dictionary["MaterialNavigationBarCommandBar"] = CreateLazyResource(GetMaterialNavigationBarCommandBar);
						dictionary["MaterialModalNavigationBarStyle"] = CreateLazyResource(GetMaterialModalNavigationBarStyle);
						dictionary["MaterialModalMainCommandStyle"] = CreateLazyResource(GetMaterialModalMainCommandStyle);
						dictionary["MaterialPrimaryMainCommandStyle"] = CreateLazyResource(GetMaterialPrimaryMainCommandStyle);
						dictionary["MaterialPrimaryNavigationBarStyle"] = CreateLazyResource(GetMaterialPrimaryNavigationBarStyle);
						dictionary["MaterialPrimaryNavigationBarPresenter"] = CreateLazyResource(GetMaterialPrimaryNavigationBarPresenter);
						dictionary["MaterialPrimaryNavigationBarCommandBar"] = CreateLazyResource(GetMaterialPrimaryNavigationBarCommandBar);
						dictionary["MaterialPrimaryModalNavigationBarStyle"] = CreateLazyResource(GetMaterialPrimaryModalNavigationBarStyle);
						dictionary["MaterialPrimaryModalMainCommandStyle"] = CreateLazyResource(GetMaterialPrimaryModalMainCommandStyle);
						dictionary["MaterialAppBarButtonOverflowStyle"] = CreateLazyResource(GetMaterialAppBarButtonOverflowStyle);
						dictionary["MaterialEllipsisButton"] = CreateLazyResource(GetMaterialEllipsisButton);
						dictionary["MaterialPrimaryAppBarButtonStyle"] = CreateLazyResource(GetMaterialPrimaryAppBarButtonStyle);
						dictionary["MaterialDefaultNavigationBarStyle"] = CreateLazyResource(GetMaterialDefaultNavigationBarStyle);
						// The two XamlMaterial template entries are deferred in the same way as
						// the styles, and neither has a short alias.
						dictionary["XamlMaterialNavigationBarTemplate"] = CreateLazyResource(GetXamlMaterialNavigationBarTemplate);
						dictionary["XamlMaterialPrimaryNavigationBarTemplate"] = CreateLazyResource(GetXamlMaterialPrimaryNavigationBarTemplate);
						// Tab bar resources begin with two base styles and then Vertical, Bottom,
						// Top and ColoredTop bar styles. Item styles follow for the same layouts,
						// plus a navigation item style and Fab item styles. Of the layout-specific
						// bar and item styles, all get a short alias below except
						// MaterialVerticalFabTabBarItemStyle. The base styles and the selection
						// indicator presenter style get none.
						dictionary["BaseMaterialTabBarStyle"] = CreateLazyResource(GetBaseMaterialTabBarStyle);
						dictionary["MaterialBaseNavigationTabBarStyle"] = CreateLazyResource(GetMaterialBaseNavigationTabBarStyle);
						dictionary["MaterialVerticalTabBarStyle"] = CreateLazyResource(GetMaterialVerticalTabBarStyle);
						dictionary["MaterialBottomTabBarStyle"] = CreateLazyResource(GetMaterialBottomTabBarStyle);
						dictionary["MaterialTopTabBarStyle"] = CreateLazyResource(GetMaterialTopTabBarStyle);
						dictionary["MaterialColoredTopTabBarStyle"] = CreateLazyResource(GetMaterialColoredTopTabBarStyle);
						dictionary["MaterialBaseNavigationTabBarItemStyle"] = CreateLazyResource(GetMaterialBaseNavigationTabBarItemStyle);
						dictionary["MaterialNavigationTabBarItemStyle"] = CreateLazyResource(GetMaterialNavigationTabBarItemStyle);
						dictionary["MaterialVerticalTabBarItemStyle"] = CreateLazyResource(GetMaterialVerticalTabBarItemStyle);
						dictionary["MaterialBottomTabBarItemStyle"] = CreateLazyResource(GetMaterialBottomTabBarItemStyle);
						dictionary["MaterialTopTabBarItemStyle"] = CreateLazyResource(GetMaterialTopTabBarItemStyle);
						dictionary["MaterialColoredTopTabBarItemStyle"] = CreateLazyResource(GetMaterialColoredTopTabBarItemStyle);
						dictionary["MaterialBaseFabTabBarItemStyle"] = CreateLazyResource(GetMaterialBaseFabTabBarItemStyle);
						dictionary["MaterialFabTabBarItemStyle"] = CreateLazyResource(GetMaterialFabTabBarItemStyle);
						dictionary["MaterialVerticalFabTabBarItemStyle"] = CreateLazyResource(GetMaterialVerticalFabTabBarItemStyle);
						dictionary["MaterialBottomFabTabBarItemStyle"] = CreateLazyResource(GetMaterialBottomFabTabBarItemStyle);
						dictionary["MaterialTabBarSelectionIndicatorPresenterStyle"] = CreateLazyResource(GetMaterialTabBarSelectionIndicatorPresenterStyle);
						// MaterialDefaultMainCommandStyle has no short alias below, and neither do
						// MaterialDefaultChipStyle, MaterialDefaultDividerStyle or
						// MaterialDefaultNavigationBarStyle above.
						dictionary["MaterialDefaultMainCommandStyle"] = CreateLazyResource(GetMaterialDefaultMainCommandStyle);
						// These four entries are keyed by the control's Type instead of a string.
						// XAML style lookup uses the target type as the key for implicit styles.
						// Divider, NavigationBar, AppBarButton and Chip instances with no explicit
						// Style therefore pick these entries up when this dictionary is in scope.
						dictionary[typeof(Divider)] = CreateLazyResource(GetImplicitDividerStyle);
						dictionary[typeof(NavigationBar)] = CreateLazyResource(GetImplicitNavigationBarStyle);
						// AppBarButton is named with its full namespace, so this key is the
						// framework's AppBarButton type rather than any type of the same name
						// reachable from this namespace.
						dictionary[typeof(Microsoft.UI.Xaml.Controls.AppBarButton)] = CreateLazyResource(GetImplicitAppBarButtonStyle);
						dictionary[typeof(Chip)] = CreateLazyResource(GetImplicitChipStyle);

						// Aliases are resolved now, during filling, and are not deferred.
						// ResolveAlias is called once per line and its result is stored under the
						// short key. Each alias key is its target key with the Material prefix
						// removed, and every target named in this block is a key set above in this
						// same dictionary. For example, DividerStyle points at
						// MaterialDividerStyle and ChipStyle at MaterialChipStyle.
						dictionary["DividerStyle"] = ResolveAlias("MaterialDividerStyle");
						dictionary["NavigationBarStyle"] = ResolveAlias("MaterialNavigationBarStyle");
						dictionary["MainCommandStyle"] = ResolveAlias("MaterialMainCommandStyle");
						dictionary["ChipStyle"] = ResolveAlias("MaterialChipStyle");
						dictionary["ModalNavigationBarStyle"] = ResolveAlias("MaterialModalNavigationBarStyle");
						dictionary["PrimaryNavigationBarStyle"] = ResolveAlias("MaterialPrimaryNavigationBarStyle");
						dictionary["PrimaryModalNavigationBarStyle"] = ResolveAlias("MaterialPrimaryModalNavigationBarStyle");
						dictionary["ModalMainCommandStyle"] = ResolveAlias("MaterialModalMainCommandStyle");
						dictionary["PrimaryMainCommandStyle"] = ResolveAlias("MaterialPrimaryMainCommandStyle");
						dictionary["PrimaryModalMainCommandStyle"] = ResolveAlias("MaterialPrimaryModalMainCommandStyle");
						dictionary["PrimaryAppBarButtonStyle"] = ResolveAlias("MaterialPrimaryAppBarButtonStyle");
						dictionary["TopTabBarStyle"] = ResolveAlias("MaterialTopTabBarStyle");
						dictionary["ColoredTopTabBarStyle"] = ResolveAlias("MaterialColoredTopTabBarStyle");
						dictionary["TopTabBarItemStyle"] = ResolveAlias("MaterialTopTabBarItemStyle");
						dictionary["ColoredTopTabBarItemStyle"] = ResolveAlias("MaterialColoredTopTabBarItemStyle");
						dictionary["ElevatedSuggestionChipStyle"] = ResolveAlias("MaterialElevatedSuggestionChipStyle");
						dictionary["SuggestionChipStyle"] = ResolveAlias("MaterialSuggestionChipStyle");
						dictionary["InputChipStyle"] = ResolveAlias("MaterialInputChipStyle");
						dictionary["ElevatedFilterChipStyle"] = ResolveAlias("MaterialElevatedFilterChipStyle");
						dictionary["FilterChipStyle"] = ResolveAlias("MaterialFilterChipStyle");
						dictionary["ElevatedAssistChipStyle"] = ResolveAlias("MaterialElevatedAssistChipStyle");
						dictionary["AssistChipStyle"] = ResolveAlias("MaterialAssistChipStyle");
						dictionary["ElevatedSuggestionChipGroupStyle"] = ResolveAlias("MaterialElevatedSuggestionChipGroupStyle");
						dictionary["SuggestionChipGroupStyle"] = ResolveAlias("MaterialSuggestionChipGroupStyle");
						dictionary["InputChipGroupStyle"] = ResolveAlias("MaterialInputChipGroupStyle");
						dictionary["ElevatedFilterChipGroupStyle"] = ResolveAlias("MaterialElevatedFilterChipGroupStyle");
						dictionary["FilterChipGroupStyle"] = ResolveAlias("MaterialFilterChipGroupStyle");
						dictionary["ElevatedAssistChipGroupStyle"] = ResolveAlias("MaterialElevatedAssistChipGroupStyle");
						dictionary["AssistChipGroupStyle"] = ResolveAlias("MaterialAssistChipGroupStyle");
						dictionary["BottomTabBarStyle"] = ResolveAlias("MaterialBottomTabBarStyle");
						dictionary["BottomTabBarItemStyle"] = ResolveAlias("MaterialBottomTabBarItemStyle");
						dictionary["BottomFabTabBarItemStyle"] = ResolveAlias("MaterialBottomFabTabBarItemStyle");
						dictionary["OutlinedCardStyle"] = ResolveAlias("MaterialOutlinedCardStyle");
						dictionary["FilledCardStyle"] = ResolveAlias("MaterialFilledCardStyle");
						dictionary["ElevatedCardStyle"] = ResolveAlias("MaterialElevatedCardStyle");
						dictionary["AvatarOutlinedCardStyle"] = ResolveAlias("MaterialAvatarOutlinedCardStyle");
						dictionary["AvatarFilledCardStyle"] = ResolveAlias("MaterialAvatarFilledCardStyle");
						dictionary["AvatarElevatedCardStyle"] = ResolveAlias("MaterialAvatarElevatedCardStyle");
						dictionary["SmallMediaOutlinedCardStyle"] = ResolveAlias("MaterialSmallMediaOutlinedCardStyle");
						dictionary["SmallMediaFilledCardStyle"] = ResolveAlias("MaterialSmallMediaFilledCardStyle");
						dictionary["SmallMediaElevatedCardStyle"] = ResolveAlias("MaterialSmallMediaElevatedCardStyle");
						dictionary["OutlinedCardContentControlStyle"] = ResolveAlias("MaterialOutlinedCardContentControlStyle");
						dictionary["FilledCardContentControlStyle"] = ResolveAlias("MaterialFilledCardContentControlStyle");
						dictionary["ElevatedCardContentControlStyle"] = ResolveAlias("MaterialElevatedCardContentControlStyle");
						dictionary["VerticalTabBarStyle"] = ResolveAlias("MaterialVerticalTabBarStyle");
						dictionary["VerticalTabBarItemStyle"] = ResolveAlias("MaterialVerticalTabBarItemStyle");
						dictionary["FabTabBarItemStyle"] = ResolveAlias("MaterialFabTabBarItemStyle");
						dictionary["NavigationTabBarItemStyle"] = ResolveAlias("MaterialNavigationTabBarItemStyle");

						// Source is set only after every entry, including the aliases, has been
						// added, and before CreationComplete. The dictionary therefore already
						// carries its ms-resource address when creation is marked complete.
						dictionary.Source = new System.Uri("ms-resource:///Files/Generated/mergedpages.v2.xaml");
						// This closes the filling phase that began when IsParsing was set. It is
						// the last step of the first-read path and comes after the Source
						// assignment above.
						dictionary.CreationComplete();
					}
					// Both paths end here. On the first read this returns the instance just
					// filled; on later reads it returns the one cached in the field, so every
					// caller of this property shares one dictionary.
					return _mergedpages_v2_65a893bf358fdf288341f773b6c0001a_ResourceDictionary;
				}
			}

			/// <summary>
			/// Forwards the key, together with this provider's __ParseContext_, to the shared
			/// ResourceResolverSingleton instance and returns whatever object it resolves. The
			/// resolution runs at the moment of the call: during filling when used in the getter,
			/// and each time a theme dictionary is built when used in CreateThemeResources.
			/// </summary>
			private object ResolveAlias(string key) => Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias(key, __ParseContext_);

			/// <summary>
			/// Returns a new WeakResourceInitializer that holds this provider as owner along with
			/// the given delegate. The delegate takes the owner as its argument, as the ignored _
			/// parameter in the theme lambdas shows. Nothing is resolved or built here, and each
			/// call creates a separate wrapper.
			/// </summary>
			private object CreateLazyResource(WeakResourceInitializer.ResourceInitializerWithOwner initializer) => new WeakResourceInitializer(this, initializer);

			/// <summary>
			/// Builds one theme's dictionary with index initializers, evaluated top to bottom when
			/// this method runs, and resolves every alias at that time. A repeated key would
			/// overwrite the earlier value rather than throw. Numbers are doubles (0.08, -32d), and
			/// the ellipsis font weight is cast to Windows.UI.Text.FontWeight. A two-value
			/// Thickness sets horizontal then vertical, so ChipPadding is 8 left and right and 0
			/// top and bottom. The three parameters are wrapped by CreateLazyResource into the
			/// overflow background, ellipsis background and tab bar tint entries.
			/// </summary>
			private ResourceDictionary CreateThemeResources(
				WeakResourceInitializer.ResourceInitializerWithOwner overflowAppBarButtonBackground,
				WeakResourceInitializer.ResourceInitializerWithOwner ellipsisButtonBackground,
				WeakResourceInitializer.ResourceInitializerWithOwner navigationTabBarTintBrush) => new ResourceDictionary
			{
				["ContentTemplateForeground"] = ResolveAlias("OnSurfaceMediumBrush"),
				["ContentTemplateBorderBrush"] = ResolveAlias("OnSurfaceMediumBrush"),
				["FilledCardBackground"] = ResolveAlias("SurfaceBrush"),
				["FilledCardBorderBrush"] = ResolveAlias("SystemControlTransparentBrush"),
				["FilledCardBorderBrushPointerOver"] = ResolveAlias("OnSurfaceHoverBrush"),
				["FilledCardBorderBrushFocused"] = ResolveAlias("OnSurfaceFocusedBrush"),
				["AvatarFilledCardBackground"] = ResolveAlias("SurfaceBrush"),
				["AvatarFilledCardBorderBrush"] = ResolveAlias("SystemControlTransparentBrush"),
				["AvatarFilledCardBorderBrushPointerOver"] = ResolveAlias("OnSurfaceHoverBrush"),
				["AvatarFilledCardBorderBrushFocused"] = ResolveAlias("OnSurfaceFocusedBrush"),
				["SmallMediaFilledCardBackground"] = ResolveAlias("SurfaceBrush"),
				["SmallMediaFilledCardBorderBrush"] = ResolveAlias("SystemControlTransparentBrush"),
				["SmallMediaFilledCardBorderBrushPointerOver"] = ResolveAlias("OnSurfaceHoverBrush"),
				["SmallMediaFilledCardBorderBrushFocused"] = ResolveAlias("OnSurfaceFocusedBrush"),
				["OutlinedCardBackground"] = ResolveAlias("SurfaceBrush"),
				["OutlinedCardBorderBrush"] = ResolveAlias("OutlineBrush"),
				["AvatarOutlinedCardBackground"] = ResolveAlias("SurfaceBrush"),
				["AvatarOutlinedCardBorderBrush"] = ResolveAlias("OutlineBrush"),
				["SmallMediaOutlinedCardBackground"] = ResolveAlias("SurfaceBrush"),
				["SmallMediaOutlinedCardBorderBrush"] = ResolveAlias("OutlineBrush"),
				["ElevatedCardBackground"] = ResolveAlias("SurfaceBrush"),
				["ElevatedCardBorderBrush"] = ResolveAlias("SystemControlTransparentBrush"),
				["ElevatedCardBorderBrushPointerOver"] = ResolveAlias("OnSurfaceHoverBrush"),
				["ElevatedCardBorderBrushFocused"] = ResolveAlias("OnSurfaceFocusedBrush"),
				["AvatarElevatedCardBackground"] = ResolveAlias("SurfaceBrush"),
				["AvatarElevatedCardBorderBrush"] = ResolveAlias("SystemControlTransparentBrush"),
				["AvatarElevatedCardBorderBrushPointerOver"] = ResolveAlias("OnSurfaceHoverBrush"),
				["AvatarElevatedCardBorderBrushFocused"] = ResolveAlias("OnSurfaceFocusedBrush"),
				["SmallMediaElevatedCardBackground"] = ResolveAlias("SurfaceBrush"),
				["SmallMediaElevatedCardBorderBrush"] = ResolveAlias("SystemControlTransparentBrush"),
				["SmallMediaElevatedCardBorderBrushPointerOver"] = ResolveAlias("OnSurfaceHoverBrush"),
				["SmallMediaElevatedCardBorderBrushFocused"] = ResolveAlias("OnSurfaceFocusedBrush"),
				["FilledCardContentBackground"] = ResolveAlias("SurfaceBrush"),
				["FilledCardContentBorderBrush"] = ResolveAlias("SystemControlTransparentBrush"),
				["FilledCardContentBorderBrushPointerOver"] = ResolveAlias("OnSurfaceHoverBrush"),
				["FilledCardContentBorderBrushFocused"] = ResolveAlias("OnSurfaceFocusedBrush"),
				["FilledCardContentBorderBrushPressed"] = ResolveAlias("OnSurfacePressedBrush"),
				["OutlinedCardContentBackground"] = ResolveAlias("SurfaceBrush"),
				["OutlinedCardContentBorderBrush"] = ResolveAlias("OutlineBrush"),
				["ElevatedCardContentBackground"] = ResolveAlias("SurfaceBrush"),
				["ElevatedCardContentBorderBrush"] = ResolveAlias("SystemControlTransparentBrush"),
				["ElevatedCardContentBorderBrushPointerOver"] = ResolveAlias("OnSurfaceHoverBrush"),
				["ElevatedCardContentBorderBrushFocused"] = ResolveAlias("OnSurfaceFocusedBrush"),
				["ElevatedCardContentBorderBrushPressed"] = ResolveAlias("OnSurfacePressedBrush"),
				["ChipContentMinHeight"] = 20d,
				["ChipDeleteIconContainerLength"] = 18d,
				["ChipDeleteIconLength"] = 11d,
				["ChipElevation"] = 4d,
				["ChipElevationDisabled"] = 0d,
				["ChipHeight"] = 32d,
				["ChipIconSize"] = 18d,
				["ChipSize"] = 12d,
				["ChipCornerRadius"] = new CornerRadius(8d),
				["ChipBorderThickness"] = new Thickness(1d),
				["ChipContentMargin"] = new Thickness(8d, 0d),
				["ChipElevationBorderThickness"] = new Thickness(0d),
				["ChipElevationMargin"] = new Thickness(4d),
				["ChipPadding"] = new Thickness(8d, 0d),
				["ChipBackground"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipBackgroundPointerOver"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipBackgroundFocused"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipBackgroundPressed"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipBackgroundDisabled"] = ResolveAlias("OnSurfaceDisabledBrush"),
				["ChipBackgroundChecked"] = ResolveAlias("SecondaryContainerBrush"),
				["ChipBackgroundCheckedPointerOver"] = ResolveAlias("SecondaryContainerBrush"),
				["ChipBackgroundCheckedFocused"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipBackgroundCheckedPressed"] = ResolveAlias("SecondaryContainerBrush"),
				["ChipBackgroundCheckedDisabled"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipForeground"] = ResolveAlias("OnSurfaceVariantBrush"),
				["ChipForegroundPointerOver"] = ResolveAlias("OnSurfaceVariantBrush"),
				["ChipForegroundFocused"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipForegroundPressed"] = ResolveAlias("OnSurfaceVariantBrush"),
				["ChipForegroundDisabled"] = ResolveAlias("OnSurfaceDisabledBrush"),
				["ChipForegroundChecked"] = ResolveAlias("OnSecondaryContainerBrush"),
				["ChipForegroundCheckedPointerOver"] = ResolveAlias("OnSecondaryContainerBrush"),
				["ChipForegroundCheckedFocused"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipForegroundCheckedPressed"] = ResolveAlias("OnSecondaryContainerBrush"),
				["ChipForegroundCheckedDisabled"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipDeleteIconBackground"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipDeleteIconForeground"] = ResolveAlias("OnSurfaceVariantBrush"),
				["ChipIconForeground"] = ResolveAlias("PrimaryBrush"),
				["ChipIconForegroundPointerOver"] = ResolveAlias("PrimaryBrush"),
				["ChipIconForegroundFocused"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipIconForegroundPressed"] = ResolveAlias("PrimaryBrush"),
				["ChipIconForegroundDisabled"] = ResolveAlias("OnSurfaceDisabledBrush"),
				["ChipIconForegroundChecked"] = ResolveAlias("PrimaryBrush"),
				["ChipIconForegroundCheckedPointerOver"] = ResolveAlias("PrimaryBrush"),
				["ChipIconForegroundCheckedFocused"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipIconForegroundCheckedPressed"] = ResolveAlias("PrimaryBrush"),
				["ChipIconForegroundCheckedDisabled"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipBorderBrush"] = ResolveAlias("OutlineBrush"),
				["ChipBorderBrushPointerOver"] = ResolveAlias("OutlineBrush"),
				["ChipBorderBrushFocused"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipBorderBrushPressed"] = ResolveAlias("OutlineBrush"),
				["ChipBorderBrushDisabled"] = ResolveAlias("OnSurfaceVariantDisabledBrush"),
				["ChipBorderBrushChecked"] = ResolveAlias("OutlineBrush"),
				["ChipBorderBrushCheckedPointerOver"] = ResolveAlias("OutlineBrush"),
				["ChipBorderBrushCheckedFocused"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipBorderBrushCheckedPressed"] = ResolveAlias("OutlineBrush"),
				["ChipBorderBrushCheckedDisabled"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipStateOverlay"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipStateOverlayPointerOver"] = ResolveAlias("OnSurfaceVariantHoverBrush"),
				["ChipStateOverlayFocused"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipStateOverlayPressed"] = ResolveAlias("OnSurfaceVariantPressedBrush"),
				["ChipStateOverlayDisabled"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipStateOverlayChecked"] = ResolveAlias("SecondaryContainerBrush"),
				["ChipStateOverlayCheckedPointerOver"] = ResolveAlias("OnSecondaryContainerHoverBrush"),
				["ChipStateOverlayCheckedFocused"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipStateOverlayCheckedPressed"] = ResolveAlias("OnSecondaryContainerSelectedBrush"),
				["ChipStateOverlayCheckedDisabled"] = ResolveAlias("SystemControlTransparentBrush"),
				["ChipRippleFeedback"] = ResolveAlias("OnSurfaceFocusedBrush"),
				["ElevatedChipBackground"] = ResolveAlias("SurfaceBrush"),
				["DividerForeground"] = ResolveAlias("OutlineVariantBrush"),
				["DividerSubHeaderForeground"] = ResolveAlias("OnSurfaceLowBrush"),
				["DividerSubHeaderFontFamily"] = ResolveAlias("BodySmallFontFamily"),
				["DividerSubHeaderFontWeight"] = ResolveAlias("BodySmallFontWeight"),
				["DividerSubHeaderFontSize"] = ResolveAlias("BodySmallFontSize"),
				["DividerSubHeaderCharacterSpacing"] = ResolveAlias("BodySmallCharacterSpacing"),
				["DividerSubHeaderMargin"] = new Thickness(0d, 4d, 0d, 0d),
				["DividerHeight"] = 1d,
				["NavigationBarCommandBarEllipsisIconForegroundDisabled"] = ResolveAlias("CommandBarEllipsisIconForegroundDisabled"),
				["NavigationBarCommandBarBackgroundCompactOpenUp"] = ResolveAlias("SurfaceBrush"),
				["NavigationBarCommandBarBackgroundCompactOpenDown"] = ResolveAlias("SurfaceBrush"),
				["NavigationBarMainCommandForeground"] = ResolveAlias("OnSurfaceBrush"),
				["NavigationBarForeground"] = ResolveAlias("OnSurfaceBrush"),
				["NavigationBarBackground"] = ResolveAlias("SurfaceBrush"),
				["NavigationBarPadding"] = new Thickness(4d, 0d, 0d, 0d),
				["NavigationBarFontFamily"] = ResolveAlias("TitleLargeFontFamily"),
				["NavigationBarFontWeight"] = ResolveAlias("TitleLargeFontWeight"),
				["NavigationBarFontSize"] = ResolveAlias("TitleLargeFontSize"),
				["MaterialModalNavigationBarMainCommandForeground"] = ResolveAlias("OnSurfaceBrush"),
				["MaterialModalNavigationBarForeground"] = ResolveAlias("OnSurfaceBrush"),
				["MaterialModalNavigationBarBackground"] = ResolveAlias("SurfaceBrush"),
				["MaterialPrimaryNavigationBarCommandBarEllipsisIconForegroundDisabled"] = ResolveAlias("CommandBarEllipsisIconForegroundDisabled"),
				["MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenUp"] = ResolveAlias("PrimaryBrush"),
				["MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenDown"] = ResolveAlias("PrimaryBrush"),
				["MaterialPrimaryNavigationBarMainCommandForeground"] = ResolveAlias("OnPrimaryBrush"),
				["MaterialPrimaryNavigationBarForeground"] = ResolveAlias("OnPrimaryBrush"),
				["MaterialPrimaryNavigationBarBackground"] = ResolveAlias("PrimaryBrush"),
				["MaterialPrimaryAppBarButtonForeground"] = ResolveAlias("OnPrimaryBrush"),
				["MaterialPrimaryModalNavigationBarMainCommandForeground"] = ResolveAlias("OnPrimaryBrush"),
				["MaterialPrimaryModalNavigationBarForeground"] = ResolveAlias("OnPrimaryBrush"),
				["MaterialPrimaryModalNavigationBarBackground"] = ResolveAlias("PrimaryBrush"),
				["NavigationBarOverflowAppBarButtonForeground"] = ResolveAlias("OnPrimaryBrush"),
				["NavigationBarOverflowAppBarButtonBackground"] = CreateLazyResource(overflowAppBarButtonBackground),
				["NavigationBarEllipsisButtonForeground"] = ResolveAlias("OnSurfaceBrush"),
				["NavigationBarEllipsisButtonBackground"] = CreateLazyResource(ellipsisButtonBackground),
				["MaterialNavigationBarElevation"] = 4d,
				["MaterialXamlNavigationBarHeight"] = 64d,
				["MaterialNavigationBarHeight"] = 64d,
				["MaterialNavigationBarContentMargin"] = new Thickness(16d, 0d),
				["MaterialAppBarEllipsisButtonInnerBorderMargin"] = new Thickness(2d, 6d, 6d, 6d),
				["NavigationBarMaterialEllipsisButtonFontFamily"] = ResolveAlias("MaterialRegularFontFamily"),
				["NavigationBarMaterialEllipsisButtonFontWeight"] = (Windows.UI.Text.FontWeight)Microsoft.UI.Text.FontWeights.SemiBold,
				["NavigationBarMaterialEllipsisButtonFontSize"] = ResolveAlias("ControlContentThemeFontSize"),
				["NavigationBarMaterialEllipsisButtonWidth"] = ResolveAlias("AppBarExpandButtonThemeWidth"),
				["NavBarAppBarButtonContentHeight"] = 16d,
				["NavBarMainCommandAppBarButtonContentHeight"] = 24d,
				["NavBarAppBarThemeCompactHeight"] = 64d,
				["NavBarAppBarButtonPadding"] = new Thickness(12d, 16d, 12d, 16d),
				["NavBarAppBarButtonHasFlyoutChevronVisibility"] = Visibility.Collapsed,
				["NavigationBarBackIconData"] = "M20 11H7.83L13.42 5.41L12 4L4 12L12 20L13.41 18.59L7.83 13H20V11Z",
				["NavigationTabBarWidthOrHeight"] = 80d,
				["NavigationTabBarItemIconHeight"] = 18d,
				["NavigationTabBarItemActiveIndicatorWidth"] = 64d,
				["NavigationTabBarItemActiveIndicatorHeight"] = 32d,
				["NavigationTabBarItemPadding"] = new Thickness(0d, 12d, 0d, 16d),
				["NavigationTabBarItemActiveIndicatorCornerRadius"] = new CornerRadius(16d),
				["NavigationTabBarTintOpacity"] = 0.08,
				["TopTabBarHeight"] = 48d,
				["TopTabBarItemIconHeight"] = 20d,
				["TopTabBarItemContentMargin"] = new Thickness(8d, 0d, 0d, 0d),
				["TopTabBarItemContentOnlyMargin"] = new Thickness(0d),
				["FabTabBarItemOffset"] = -32d,
				["FabTabBarItemContentWidthOrHeight"] = 16d,
				["FabTabBarItemIconTextPadding"] = 12d,
				["FabTabBarItemCornerRadius"] = new CornerRadius(16d),
				["FabTabBarItemPadding"] = new Thickness(20d),
				["NavigationTabBarItemSmallBadgeHeight"] = 6d,
				["NavigationTabBarItemSmallBadgeWidth"] = 6d,
				["NavigationTabBarItemSmallBadgeMargin"] = new Thickness(0d, 4d, 20d, 0d),
				["NavigationTabBarItemLargeBadgeHeight"] = 16d,
				["NavigationTabBarItemLargeBadgeMinWidth"] = 16d,
				["NavigationTabBarItemLargeBadgeMargin"] = new Thickness(32d, 2d, 0d, 0d),
				["NavigationTabBarItemLargeBadgePadding"] = new Thickness(4d, 0d),
				["NavigationTabBarItemLargeBadgeCornerRadius"] = new CornerRadius(8d),
				["VerticalTabBarBackground"] = ResolveAlias("SurfaceBrush"),
				["BottomTabBarBackground"] = ResolveAlias("SurfaceBrush"),
				["TopTabBarBackground"] = ResolveAlias("BackgroundBrush"),
				["TopTabBarBottomBorderBrush"] = ResolveAlias("PrimaryBrush"),
				["ColoredTopTabBarBackground"] = ResolveAlias("PrimaryBrush"),
				["ColoredTopTabBarBottomBorderBrush"] = ResolveAlias("OnPrimaryBrush"),
				["ColoredTopTabBarItemBackground"] = ResolveAlias("SystemControlTransparentBrush"),
				["ColoredTopTabBarItemBackgroundPointerOver"] = ResolveAlias("OnPrimaryHoverBrush"),
				["ColoredTopTabBarItemBackgroundFocused"] = ResolveAlias("OnPrimaryLowBrush"),
				["ColoredTopTabBarItemBackgroundPressed"] = ResolveAlias("OnPrimaryPressedBrush"),
				["ColoredTopTabBarItemBackgroundDisabled"] = ResolveAlias("SystemControlTransparentBrush"),
				["ColoredTopTabBarItemBackgroundSelected"] = ResolveAlias("SystemControlTransparentBrush"),
				["ColoredTopTabBarItemBackgroundSelectedPointerOver"] = ResolveAlias("OnPrimaryHoverBrush"),
				["ColoredTopTabBarItemBackgroundSelectedPressed"] = ResolveAlias("OnPrimaryPressedBrush"),
				["ColoredTopTabBarItemForeground"] = ResolveAlias("OnPrimaryMediumBrush"),
				["ColoredTopTabBarItemForegroundPointerOver"] = ResolveAlias("OnPrimaryMediumBrush"),
				["ColoredTopTabBarItemForegroundFocused"] = ResolveAlias("OnPrimaryMediumBrush"),
				["ColoredTopTabBarItemForegroundPressed"] = ResolveAlias("OnPrimaryMediumBrush"),
				["ColoredTopTabBarItemForegroundDisabled"] = ResolveAlias("SystemControlDisabledBaseMediumLowBrush"),
				["ColoredTopTabBarItemForegroundSelected"] = ResolveAlias("OnPrimaryBrush"),
				["ColoredTopTabBarItemForegroundSelectedPointerOver"] = ResolveAlias("OnPrimaryBrush"),
				["ColoredTopTabBarItemForegroundSelectedPressed"] = ResolveAlias("OnPrimaryBrush"),
				["ColoredTopTabBarItemIconForeground"] = ResolveAlias("SystemControlTransparentBrush"),
				["ColoredTopTabBarItemIconForegroundPointerOver"] = ResolveAlias("OnPrimaryMediumBrush"),
				["ColoredTopTabBarItemIconForegroundFocused"] = ResolveAlias("SystemControlTransparentBrush"),
				["ColoredTopTabBarItemIconForegroundPressed"] = ResolveAlias("OnPrimaryMediumBrush"),
				["ColoredTopTabBarItemIconForegroundDisabled"] = ResolveAlias("SystemControlDisabledBaseMediumLowBrush"),
				["ColoredTopTabBarItemIconForegroundSelected"] = ResolveAlias("OnPrimaryBrush"),
				["ColoredTopTabBarItemIconForegroundSelectedPointerOver"] = ResolveAlias("OnPrimaryBrush"),
				["ColoredTopTabBarItemIconForegroundSelectedPressed"] = ResolveAlias("OnPrimaryBrush"),
				["ColoredTopTabBarItemPointerFillBrush"] = ResolveAlias("SystemControlTransparentBrush"),
				["ColoredTopTabBarItemPointerFillBrushPointerOver"] = ResolveAlias("OnPrimaryHoverBrush"),
				["ColoredTopTabBarItemPointerFillBrushFocused"] = ResolveAlias("OnPrimaryLowBrush"),
				["ColoredTopTabBarItemPointerFillBrushPressed"] = ResolveAlias("OnPrimaryPressedBrush"),
				["ColoredTopTabBarItemPointerFillBrushDisabled"] = ResolveAlias("SystemControlTransparentBrush"),
				["ColoredTopTabBarItemPointerFillBrushSelected"] = ResolveAlias("SystemControlTransparentBrush"),
				["ColoredTopTabBarItemPointerFillBrushSelectedPointerOver"] = ResolveAlias("OnPrimaryHoverBrush"),
				["ColoredTopTabBarItemPointerFillBrushSelectedPressed"] = ResolveAlias("OnPrimaryPressedBrush"),
				["ColoredTopTabBarItemRippleFeedback"] = ResolveAlias("PrimaryBrush"),
				["FabTabBarItemBackground"] = ResolveAlias("PrimaryContainerBrush"),
				["FabTabBarItemBackgroundPointerOver"] = ResolveAlias("OnPrimaryContainerHoverBrush"),
				["FabTabBarItemBackgroundFocused"] = ResolveAlias("OnPrimaryContainerFocusedBrush"),
				["FabTabBarItemBackgroundPressed"] = ResolveAlias("OnPrimaryContainerPressedBrush"),
				["FabTabBarItemBackgroundDisabled"] = ResolveAlias("OnSurfaceDisabledBrush"),
				["FabTabBarItemBackgroundSelected"] = ResolveAlias("SystemControlTransparentBrush"),
				["FabTabBarItemBackgroundSelectedPointerOver"] = ResolveAlias("SystemControlTransparentBrush"),
				["FabTabBarItemBackgroundSelectedPressed"] = ResolveAlias("SystemControlTransparentBrush"),
				["FabTabBarItemForeground"] = ResolveAlias("OnPrimaryContainerBrush"),
				["FabTabBarItemForegroundPointerOver"] = ResolveAlias("OnPrimaryContainerBrush"),
				["FabTabBarItemForegroundFocused"] = ResolveAlias("OnPrimaryContainerBrush"),
				["FabTabBarItemForegroundPressed"] = ResolveAlias("OnPrimaryContainerBrush"),
				["FabTabBarItemForegroundDisabled"] = ResolveAlias("OnSurfaceDisabledBrush"),
				["FabTabBarItemForegroundSelected"] = ResolveAlias("SystemControlTransparentBrush"),
				["FabTabBarItemForegroundSelectedPointerOver"] = ResolveAlias("SystemControlTransparentBrush"),
				["FabTabBarItemForegroundSelectedPressed"] = ResolveAlias("SystemControlTransparentBrush"),
				["FabTabBarItemIconForeground"] = ResolveAlias("SystemControlTransparentBrush"),
				["FabTabBarItemIconForegroundPointerOver"] = ResolveAlias("SystemControlTransparentBrush"),
				["FabTabBarItemIconForegroundFocused"] = ResolveAlias("SystemControlTransparentBrush"),
				["FabTabBarItemIconForegroundPressed"] = ResolveAlias("SystemControlTransparentBrush"),
				["FabTabBarItemIconForegroundDisabled"] = ResolveAlias("OnSurfaceDisabledBrush"),
				["FabTabBarItemIconForegroundSelected"] = ResolveAlias("SystemControlTransparentBrush"),
				["FabTabBarItemIconForegroundSelectedPointerOver"] = ResolveAlias("SystemControlTransparentBrush"),
				["FabTabBarItemIconForegroundSelectedPressed"] = ResolveAlias("SystemControlTransparentBrush"),
				["NavigationTabBarItemActiveIndicatorBackground"] = ResolveAlias("SystemControlTransparentBrush"),
				["NavigationTabBarItemActiveIndicatorBackgroundPointerOver"] = ResolveAlias("OnSurfaceVariantHoverBrush"),
				["NavigationTabBarItemActiveIndicatorBackgroundPressed"] = ResolveAlias("OnSurfaceVariantPressedBrush"),
				["NavigationTabBarItemActiveIndicatorBackgroundDisabled"] = ResolveAlias("SystemControlTransparentBrush"),
				["NavigationTabBarItemActiveIndicatorBackgroundSelected"] = ResolveAlias("SecondaryContainerBrush"),
				["NavigationTabBarItemActiveIndicatorBackgroundSelectedPointerOver"] = ResolveAlias("OnSurfaceHoverBrush"),
				["NavigationTabBarItemActiveIndicatorBackgroundSelectedPressed"] = ResolveAlias("OnSurfacePressedBrush"),
				["NavigationTabBarItemIconForeground"] = ResolveAlias("SystemControlTransparentBrush"),
				["NavigationTabBarItemIconForegroundPointerOver"] = ResolveAlias("OnSurfaceVariantBrush"),
				["NavigationTabBarItemIconForegroundPressed"] = ResolveAlias("OnSurfaceVariantBrush"),
				["NavigationTabBarItemIconForegroundDisabled"] = ResolveAlias("SystemControlDisabledBaseMediumLowBrush"),
				["NavigationTabBarItemIconForegroundSelected"] = ResolveAlias("OnSecondaryContainerBrush"),
				["NavigationTabBarItemIconForegroundSelectedPointerOver"] = ResolveAlias("OnSecondaryContainerBrush"),
				["NavigationTabBarItemIconForegroundSelectedPressed"] = ResolveAlias("OnSecondaryContainerBrush"),
				["NavigationTabBarItemErrorBrush"] = ResolveAlias("ErrorBrush"),
				["NavigationTabBarItemOnErrorBrush"] = ResolveAlias("OnErrorBrush"),
				["NavigationTabBarItemPointerFillBrush"] = ResolveAlias("SystemControlTransparentBrush"),
				["NavigationTabBarItemRippleFeedback"] = ResolveAlias("OnSurfaceBrush"),
				["TopTabBarItemBackground"] = ResolveAlias("SystemControlTransparentBrush"),
				["TopTabBarItemBackgroundPointerOver"] = ResolveAlias("PrimaryHoverBrush"),
				["TopTabBarItemBackgroundFocused"] = ResolveAlias("PrimaryLowBrush"),
				["TopTabBarItemBackgroundPressed"] = ResolveAlias("PrimaryPressedBrush"),
				["TopTabBarItemBackgroundDisabled"] = ResolveAlias("SystemControlTransparentBrush"),
				["TopTabBarItemBackgroundSelected"] = ResolveAlias("SystemControlTransparentBrush"),
				["TopTabBarItemBackgroundSelectedPointerOver"] = ResolveAlias("PrimaryHoverBrush"),
				["TopTabBarItemBackgroundSelectedPressed"] = ResolveAlias("PrimaryPressedBrush"),
				["TopTabBarItemForeground"] = ResolveAlias("OnSurfaceMediumBrush"),
				["TopTabBarItemForegroundPointerOver"] = ResolveAlias("OnSurfaceMediumBrush"),
				["TopTabBarItemForegroundFocused"] = ResolveAlias("OnSurfaceMediumBrush"),
				["TopTabBarItemForegroundPressed"] = ResolveAlias("OnSurfaceMediumBrush"),
				["TopTabBarItemForegroundDisabled"] = ResolveAlias("SystemControlDisabledBaseMediumLowBrush"),
				["TopTabBarItemForegroundSelected"] = ResolveAlias("PrimaryBrush"),
				["TopTabBarItemForegroundSelectedPointerOver"] = ResolveAlias("PrimaryBrush"),
				["TopTabBarItemForegroundSelectedPressed"] = ResolveAlias("PrimaryBrush"),
				["TopTabBarItemBorderBrush"] = ResolveAlias("SystemControlTransparentBrush"),
				["TopTabBarItemIconForeground"] = ResolveAlias("SystemControlTransparentBrush"),
				["TopTabBarItemIconForegroundPointerOver"] = ResolveAlias("OnSurfaceMediumBrush"),
				["TopTabBarItemIconForegroundFocused"] = ResolveAlias("SystemControlTransparentBrush"),
				["TopTabBarItemIconForegroundPressed"] = ResolveAlias("OnSurfaceMediumBrush"),
				["TopTabBarItemIconForegroundDisabled"] = ResolveAlias("SystemControlDisabledBaseMediumLowBrush"),
				["TopTabBarItemIconForegroundSelected"] = ResolveAlias("PrimaryBrush"),
				["TopTabBarItemIconForegroundSelectedPointerOver"] = ResolveAlias("PrimaryBrush"),
				["TopTabBarItemIconForegroundSelectedPressed"] = ResolveAlias("PrimaryBrush"),
				["TopTabBarItemPointerFillBrush"] = ResolveAlias("SystemControlTransparentBrush"),
				["TopTabBarItemPointerFillBrushPointerOver"] = ResolveAlias("PrimaryHoverBrush"),
				["TopTabBarItemPointerFillBrushFocused"] = ResolveAlias("PrimaryLowBrush"),
				["TopTabBarItemPointerFillBrushPressed"] = ResolveAlias("PrimaryPressedBrush"),
				["TopTabBarItemPointerFillBrushDisabled"] = ResolveAlias("SystemControlTransparentBrush"),
				["TopTabBarItemPointerFillBrushSelected"] = ResolveAlias("SystemControlTransparentBrush"),
				["TopTabBarItemPointerFillBrushSelectedPointerOver"] = ResolveAlias("PrimaryHoverBrush"),
				["TopTabBarItemPointerFillBrushSelectedPressed"] = ResolveAlias("PrimaryPressedBrush"),
				["TopTabBarItemRippleFeedback"] = ResolveAlias("PrimaryBrush"),
				["NavigationTabBarBackground"] = ResolveAlias("SystemControlTransparentBrush"),
				["NavigationTabBarBackgroundPointerOver"] = ResolveAlias("SystemControlTransparentBrush"),
				["NavigationTabBarBackgroundFocused"] = ResolveAlias("SystemControlTransparentBrush"),
				["NavigationTabBarBackgroundPressed"] = ResolveAlias("SystemControlTransparentBrush"),
				["NavigationTabBarBackgroundSelected"] = ResolveAlias("SystemControlTransparentBrush"),
				["NavigationTabBarBackgroundSelectedPointerOver"] = ResolveAlias("SystemControlTransparentBrush"),
				["NavigationTabBarBackgroundSelectedPressed"] = ResolveAlias("SystemControlTransparentBrush"),
				["NavigationTabBarForeground"] = ResolveAlias("OnSurfaceVariantBrush"),
				["NavigationTabBarForegroundPointerOver"] = ResolveAlias("OnSurfaceVariantBrush"),
				["NavigationTabBarForegroundPressed"] = ResolveAlias("OnSurfaceVariantBrush"),
				["NavigationTabBarForegroundDisabled"] = ResolveAlias("SystemControlDisabledBaseMediumLowBrush"),
				["NavigationTabBarForegroundSelected"] = ResolveAlias("OnSurfaceBrush"),
				["NavigationTabBarForegroundSelectedPointerOver"] = ResolveAlias("OnSurfaceBrush"),
				["NavigationTabBarForegroundSelectedPressed"] = ResolveAlias("OnSurfaceBrush"),
				["NavigationTabBarBorderBrush"] = ResolveAlias("SystemControlTransparentBrush"),
				["NavigationTabBarTintBrush"] = CreateLazyResource(navigationTabBarTintBrush),
			};
		}
	}
}
