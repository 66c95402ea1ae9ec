/*
 * Builds one shared resource dictionary of Material-themed values for tab bars, cards, chips, chip
 * groups, dividers and navigation bars the first time it is read, and returns that same instance
 * on every later read. The property getter is the only path. It tests a backing field, and when
 * the field is empty it creates the dictionary, merges a fonts dictionary and a colors dictionary,
 * writes every keyed entry, sets a source URI and calls CreationComplete. Entries come in three
 * kinds: plain values, aliases resolved by name through a resolver singleton, and initializers
 * that pair this provider with a Get_ method. Most style entries are keyed only when a matching
 * availability flag is set.
 */
#nullable disable
#pragma warning disable 114
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Provides the static deferrable resource dictionaries from pages for source (file path) 'Files/Generated/mergedpages.v1.xaml'
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Provides the deferrable subset of MS.Microsoft_UI_Xaml_ms_resource_Files_Generated_mergedpages_v1_xaml_p
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary
				{
				// Works as a lazily built cache. The first read pays for building all 151 keyed
				// entries. Every later read only tests the field and returns it. Nothing in this
				// getter resets the field, so edits to the entries below affect only a dictionary
				// built after the edit.
				get
				{
					// The null test is the only guard. The field is assigned at the start of the
					// build, before any entry is written, so from that point on it is non-null
					// while entries are still being added.
					if(_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary == null)
					{
						// A capacity of 151 equals the number of keyed assignments that follow,
						// from MaterialBottomTabBarBackground through
						// MaterialColoredTopTabBarItemStyle. The two merged dictionaries are not
						// counted, so the figure must be changed by hand whenever keyed entries
						// are added or removed to keep it equal.
						_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(151);
						// IsParsing is raised before the merges and before the first keyed entry.
						// After all entries, the only remaining calls are the Source assignment
						// and CreationComplete. A new entry therefore belongs between this point
						// and the Source assignment, so that it is written in the same state as
						// its neighbours.
						_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary.IsParsing = true;
									// MaterialFonts is merged first and MaterialColors second.
									// Both are new instances created here. They are attached
									// before any keyed entry, so the merged content is already in
									// place when the aliases below are written.
									_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary.MergedDictionaries.Add((global::Microsoft.UI.Xaml.ResourceDictionary)new global::Uno.Material.MaterialFonts());
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary.MergedDictionaries.Add((global::Microsoft.UI.Xaml.ResourceDictionary)new global::Uno.Material.MaterialColors());
					// An alias entry stores what ResolveStaticResourceAlias returns for a target
					// key name and the shared __ParseContext_, instead of a brush built here.
					// MaterialPrimaryBrush is not a key in this dictionary, and the link is only a
					// string, so renaming the target elsewhere breaks this entry without any
					// compile error.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", __ParseContext_);
					// The six bottom tab bar item background keys (plain, pointer-over, pressed,
					// selected, selected pointer-over and selected pressed) all alias
					// SystemControlTransparentBrush. Those six states resolve to the same target
					// unless one key is changed.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemBackgroundPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemBackgroundPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemBackgroundSelected"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemBackgroundSelectedPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemBackgroundSelectedPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
					// The pointer-over, pressed, selected, selected pointer-over and selected
					// pressed foregrounds all alias MaterialOnPrimaryBrush. Only the disabled key
					// differs, pointing at SystemControlDisabledBaseMediumLowBrush. The plain
					// foreground is not an alias at all; it is written further down as an
					// initializer.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemForegroundPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemForegroundPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemForegroundDisabled"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemForegroundSelected"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemForegroundSelectedPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemForegroundSelectedPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
					// The item border uses the same transparent alias as the six background states
					// above.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemBorderBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
					// Unlike its sibling states, the plain foreground is stored as a
					// WeakResourceInitializer holding this provider and the Get_15 method group,
					// and Get_15 is not called while the dictionary is filled. To change the plain
					// foreground you edit Get_15; to change the other foreground states you edit
					// their alias targets above.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemForeground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_15);
					// Plain values go through GlobalStaticResources.__PreserveProperties with an
					// explicit type argument, and the dictionary stores whatever that call
					// returns. The type argument fixes the stored type, here a double font size of
					// 14.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarFontSize"] = GlobalStaticResources.__PreserveProperties<double>(14d);
					// One FontFamily object is created per build from the family name literal, and
					// every lookup of this key gets that single object.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarFontFamily"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.FontFamily>(new global::Microsoft.UI.Xaml.Media.FontFamily("Roboto"));
					// MaterialBottomTabBarHeight (64 as a double) and
					// MaterialBottomTabBarGridLengthHeight (a GridLength of 64 pixels) hold the
					// same number in two types: one for height properties, one for grid row or
					// column sizes. Neither value is derived from the other, so changing the bar
					// height means editing both literals.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarHeight"] = GlobalStaticResources.__PreserveProperties<double>(64d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarGridLengthHeight"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.GridLength>(new global::Microsoft.UI.Xaml.GridLength(64d, global::Microsoft.UI.Xaml.GridUnitType.Pixel));
					// At -32, this is the only negative value in the dictionary. It is stored as a
					// plain double like the sizes around it.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["FabItemVerticalOffset"] = GlobalStaticResources.__PreserveProperties<double>(-32d);
					// Bottom bar item icons are 22 by 22, two separate literals for height and
					// width.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemIconHeight"] = GlobalStaticResources.__PreserveProperties<double>(22d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemIconWidth"] = GlobalStaticResources.__PreserveProperties<double>(22d);
					// Thickness takes left, top, right and bottom in that order, so (0, 0, 0, 6)
					// leaves a gap of 6 below the content and none on the other sides.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemContentMargin"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Thickness>(new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 6d));
					// This entry uses the two-argument Thickness constructor with 12 and 0, unlike
					// the four-argument form on the entry above.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialBottomTabBarItemContentOnlyMargin"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Thickness>(new global::Microsoft.UI.Xaml.Thickness(12d, 0d));
					// Guarded entries evaluate the same __LinkerHints flag twice, once for the key
					// and once for the value. When Is_Uno_Toolkit_UI_TabBar_Available is true,
					// MaterialBottomTabBarStyle maps to an initializer over Get_25. When it is
					// false, both key and value are null, so nothing is written under that name. A
					// new guarded entry must test the same flag in both places, or a named key
					// could receive a null value.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_TabBar_Available ? "MaterialBottomTabBarStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_TabBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_25) : null;
					// Both bottom item styles, the FAB style and the regular style, depend on the
					// TabBarItem flag rather than the TabBar flag used for the bar style. The bar
					// style and the item styles can therefore be present or absent independently.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_TabBarItem_Available ? "MaterialBottomTabBarItemFabStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_TabBarItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_26) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_TabBarItem_Available ? "MaterialBottomTabBarItemStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_TabBarItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_27) : null;
					// CornerRadius(4d) gives every corner a radius of 4. The border thickness that
					// follows uses a single value, 1, for all four sides.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialCardCornerRadius"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.CornerRadius>(new global::Microsoft.UI.Xaml.CornerRadius(4d));
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialCardBorderThickness"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Thickness>(new global::Microsoft.UI.Xaml.Thickness(1d));
					// MaterialCardElevation and MaterialCardElevationMargin both hold 6, one as a
					// double and one as a uniform Thickness. They are separate literals, so
					// changing one leaves the other at 6.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialCardElevation"] = GlobalStaticResources.__PreserveProperties<double>(6d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialCardElevationMargin"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Thickness>(new global::Microsoft.UI.Xaml.Thickness(6d));
					// The eight content templates, from DefaultHeaderContentTemplate to
					// DefaultAvatarContentTemplate, are keyed with no availability flag. Each
					// points at its own initializer method, Get_32 through Get_39 in order, so
					// they exist whenever the dictionary is built.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["DefaultHeaderContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_32);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["DefaultSubHeaderContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_33);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["DefaultSupportingContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_34);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["DefaultAvatarSupportingContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_35);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["DefaultSmallMediaSupportingContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_36);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["DefaultMediaContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_37);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["DefaultSmallMediaContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_38);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["DefaultAvatarContentTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_39);
					// The seven card styles are guarded by Is_Uno_Toolkit_UI_Card_Available and
					// map to Get_40 through Get_46 in order. The base style is written first, but
					// nothing in this getter links the other six to it.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Card_Available ? "MaterialBaseCardStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_40) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Card_Available ? "MaterialOutlinedCardStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_41) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Card_Available ? "MaterialElevatedCardStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_42) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Card_Available ? "MaterialAvatarOutlinedCardStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_43) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Card_Available ? "MaterialAvatarElevatedCardStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_44) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Card_Available ? "MaterialSmallMediaOutlinedCardStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_45) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Card_Available ? "MaterialSmallMediaElevatedCardStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Card_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_46) : null;
					// The two content-control card styles use their own flag,
					// Is_Uno_Toolkit_UI_CardContentControl_Available. They can be present while
					// the card styles above are absent, and the reverse.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_CardContentControl_Available ? "MaterialOutlinedCardContentControlStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_CardContentControl_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_47) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_CardContentControl_Available ? "MaterialElevatedCardContentControlStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_CardContentControl_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_48) : null;
					// Path markup is stored as a string through __PreserveProperties, not as a
					// geometry object. Nothing in this getter parses or checks it, so a malformed
					// value would not surface while the dictionary is built.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["ClearGlyphPathData"] = GlobalStaticResources.__PreserveProperties<string>("M10.661012,7.5689991L7.5990001,10.650999 12.939089,15.997999 7.5990001,21.336999 10.661012,24.405 16.007082,19.065 21.369997,24.405 24.430058,21.336999 24.429081,21.336 19.088991,15.998999 24.429081,10.662001 21.345095,7.5819996 16.007082,12.919001z M15.997072,0C24.828983,0 31.994999,7.1770013 31.994999,15.999998 31.994999,24.826997 24.828007,31.999999 15.997072,31.999999 7.1569835,31.999999 1.5270052E-07,24.826997 0,15.999998 1.5270052E-07,7.1799997 7.1569835,0 15.997072,0z");
					// This is also a string holding path markup, stored the same way as the entry
					// above. It is not a Style object.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["CheckGlyphPathStyle"] = GlobalStaticResources.__PreserveProperties<string>("M28.718018,0L32,3.2819897 10.666016,24.616999 0,13.951997 3.2810059,10.670007 10.666016,18.055033z");
					// Chip height 32 and chip elevation 8 are independent double literals.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["ChipHeight"] = GlobalStaticResources.__PreserveProperties<double>(32d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["ChipElevation"] = GlobalStaticResources.__PreserveProperties<double>(8d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["CheckGlyphHeight"] = GlobalStaticResources.__PreserveProperties<double>(12d);
					// ChipCornerRadius 16 is half of ChipHeight 32, and IconCornerRadius 12 is
					// half of IconSize 24. Each pair is two separate literals, so changing a
					// height or size leaves its radius as it was.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["ChipCornerRadius"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.CornerRadius>(new global::Microsoft.UI.Xaml.CornerRadius(16d));
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["IconSize"] = GlobalStaticResources.__PreserveProperties<double>(24d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["IconCornerRadius"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.CornerRadius>(new global::Microsoft.UI.Xaml.CornerRadius(12d));
					// DeleteButtonStyle is guarded by the platform Button flag rather than the
					// chip flag. It can be keyed even when the chip styles below are not.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? "DeleteButtonStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_57) : null;
					// The ten chip styles all share Is_Uno_Toolkit_UI_Chip_Available and map in
					// order to Get_58 through Get_67. They are two base styles followed by filled
					// and outlined variants of input, choice, filter and action chips.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? "BaseMaterialFilledChipStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_58) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? "BaseMaterialOutlinedChipStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_59) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? "MaterialFilledInputChipStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_60) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? "MaterialOutlinedInputChipStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_61) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? "MaterialFilledChoiceChipStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_62) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? "MaterialOutlinedChoiceChipStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_63) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? "MaterialFilledFilterChipStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_64) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? "MaterialOutlinedFilterChipStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_65) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? "MaterialFilledActionChipStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_66) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? "MaterialOutlinedActionChipStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Chip_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_67) : null;
					// This is the only entry whose value comes from MarkupHelper.
					// CreateItemsPanelTemplate receives this provider and the
					// Build_ResDicΞ67_ItePanTem builder during the build. The resulting
					// ItemsPanelTemplate is stored through __PreserveProperties rather than behind
					// a WeakResourceInitializer, and it carries no availability flag.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialHorizontalChipGroupItemsPanel"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(this, Build_ResDicΞ67_ItePanTem));
					// The nine chip group styles are guarded by
					// Is_Uno_Toolkit_UI_ChipGroup_Available and map to Get_69 through Get_77 in
					// order. They are one base style plus filled and outlined input, choice,
					// filter and action variants, the same layout as the chip styles.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? "BaseMaterialChipGroupStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_69) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? "MaterialFilledInputChipGroupStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_70) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? "MaterialOutlinedInputChipGroupStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_71) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? "MaterialFilledChoiceChipGroupStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_72) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? "MaterialOutlinedChoiceChipGroupStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_73) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? "MaterialFilledFilterChipGroupStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_74) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? "MaterialOutlinedFilterChipGroupStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_75) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? "MaterialFilledActionChipGroupStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_76) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? "MaterialOutlinedActionChipGroupStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_ChipGroup_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_77) : null;
					// MaterialDividerHeight is written without a flag, while the divider style
					// after it needs the Divider flag. The height key is therefore present even
					// when the style is not.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialDividerHeight"] = GlobalStaticResources.__PreserveProperties<double>(1d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_Divider_Available ? "MaterialDividerStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_Divider_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_79) : null;
					// Navigation bar entries span several flags. The styles and template use
					// NavigationBar, the presenter uses NavigationBarPresenter, the command bar
					// and ellipsis button use the platform CommandBar and Button flags, and the
					// two main command styles use AppBarButton.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_NavigationBar_Available ? "MaterialNavigationBarStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_NavigationBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_80) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_NavigationBar_Available ? "MaterialModalNavigationBarStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_NavigationBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_81) : null;
					// Elevation 4, height 48 and a content margin of 16 on the left only are
					// written without any flag.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialNavigationBarElevation"] = GlobalStaticResources.__PreserveProperties<double>(4d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialNavigationBarHeight"] = GlobalStaticResources.__PreserveProperties<double>(48d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialNavigationBarContentMargin"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Thickness>(new global::Microsoft.UI.Xaml.Thickness(16d, 0d, 0d, 0d));
					// With Thickness ordered left, top, right and bottom, this margin is 2 on the
					// left and 6 on the other three sides.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["AppBarEllipsisButtonInnerBorderMargin"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Thickness>(new global::Microsoft.UI.Xaml.Thickness(2d, 6d, 6d, 6d));
					// The template is keyed under the same NavigationBar flag as the styles, with
					// its own initializer, Get_86.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_NavigationBar_Available ? "XamlMaterialNavigationBarTemplate" : null] = __LinkerHints.Is_Uno_Toolkit_UI_NavigationBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_86) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_NavigationBarPresenter_Available ? "MaterialNavigationBarPresenter" : null] = __LinkerHints.Is_Uno_Toolkit_UI_NavigationBarPresenter_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_87) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_CommandBar_Available ? "MaterialNavigationBarCommandBar" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_CommandBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_88) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? "MaterialEllipsisButton" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_89) : null;
					// Each main command style follows its base navigation bar style:
					// MaterialMainCommandStyle after the plain base, MaterialModalMainCommandStyle
					// after the modal base. Both are under the AppBarButton flag and map to Get_91
					// and Get_93.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_NavigationBar_Available ? "BaseMaterialNavigationBarStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_NavigationBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_90) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? "MaterialMainCommandStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_91) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_NavigationBar_Available ? "BaseMaterialModalNavigationBarStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_NavigationBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_92) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? "MaterialModalMainCommandStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_93) : null;
					// The ToUpperConverter is constructed once per build. Every lookup of this key
					// receives that same instance, so all users of the key share it.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarToUpperConverter"] = GlobalStaticResources.__PreserveProperties<global::Uno.Themes.ToUpperConverter>(new global::Uno.Themes.ToUpperConverter());
					// The plain top tab bar has a transparent bar background and uses
					// MaterialPrimaryBrush for the selection indicator.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarIndicator"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", __ParseContext_);
					// Selected and unselected item backgrounds follow one pattern: transparent at
					// rest, MaterialPrimaryHoverBrush on pointer-over, MaterialPrimaryPressedBrush
					// when pressed, and MaterialTopTabBarItemPrimaryFocusedBrush when focused.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemBackgroundSelected"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemBackgroundSelectedPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryHoverBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemBackgroundSelectedPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryPressedBrush", __ParseContext_);
					// This alias names MaterialTopTabBarItemPrimaryFocusedBrush before that key is
					// written further down, so the target is not yet in this dictionary when this
					// call runs. Renaming or removing that later entry must be matched here and in
					// the unselected focused alias.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemBackgroundSelectedFocused"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialTopTabBarItemPrimaryFocusedBrush", __ParseContext_);
					// All four selected foreground states alias MaterialPrimaryBrush, the same
					// target as the indicator. The unselected rest, pointer-over and pressed
					// foregrounds use MaterialOnSurfaceMediumBrush instead.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemForegroundSelected"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemForegroundSelectedPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemForegroundSelectedPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemForegroundSelectedFocused"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemBackgroundPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryHoverBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemBackgroundPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryPressedBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemBackgroundFocused"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialTopTabBarItemPrimaryFocusedBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemForeground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnSurfaceMediumBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemForegroundPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnSurfaceMediumBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemForegroundPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnSurfaceMediumBrush", __ParseContext_);
					// The disabled foreground shares SystemControlDisabledBaseMediumLowBrush with
					// the bottom bar's disabled key.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemForegroundDisabled"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_);
					// This is the focused brush that the two aliases above name. It is the only
					// top tab bar brush written here as an initializer (Get_113) rather than as an
					// alias.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemPrimaryFocusedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_113);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemBorderBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
					// Font size 14 and height 48 are repeated as separate literals for the colored
					// bar below. The 20 by 20 item icons are smaller than the bottom bar's 22 by
					// 22, and the content margin is zero on every side.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarFontSize"] = GlobalStaticResources.__PreserveProperties<double>(14d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarHeight"] = GlobalStaticResources.__PreserveProperties<double>(48d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemIconHeight"] = GlobalStaticResources.__PreserveProperties<double>(20d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemIconWidth"] = GlobalStaticResources.__PreserveProperties<double>(20d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemContentMargin"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Thickness>(new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 0d));
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialTopTabBarItemContentOnlyMargin"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Thickness>(new global::Microsoft.UI.Xaml.Thickness(12d, 0d));
					// The pairing matches the bottom bar: the bar style depends on the TabBar
					// flag, the item style on the TabBarItem flag.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_TabBar_Available ? "MaterialTopTabBarStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_TabBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_121) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_TabBarItem_Available ? "MaterialTopTabBarItemStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_TabBarItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_122) : null;
					// The colored variant swaps roles. Its background is MaterialPrimaryBrush and
					// its indicator is MaterialOnPrimaryBrush, and it uses on-primary hover and
					// pressed brushes where the plain top bar uses primary ones.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarIndicator"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemBackgroundSelected"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemBackgroundSelectedPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryHoverBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemBackgroundSelectedPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryPressedBrush", __ParseContext_);
					// The focused backgrounds alias
					// MaterialColoredTopTabBarItemOnPrimaryFocusedBrush, which is written only
					// later in this getter, as an initializer over Get_141.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemBackgroundSelectedFocused"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryFocusedBrush", __ParseContext_);
					// All four selected foreground states alias MaterialOnPrimaryBrush, the same
					// target as the colored indicator.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemForegroundSelected"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemForegroundSelectedPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemForegroundSelectedPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemForegroundSelectedFocused"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemBackgroundPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryHoverBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemBackgroundPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialOnPrimaryPressedBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemBackgroundFocused"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryFocusedBrush", __ParseContext_);
					// The unselected rest, pointer-over and pressed foregrounds alias
					// MaterialColoredTopTabBarItemOnPrimaryBrush, which is written a few entries
					// later through Get_142. The disabled state uses the same
					// SystemControlDisabledBaseMediumLowBrush target as both other tab bars.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemForeground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemForegroundPointerOver"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemForegroundPressed"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialColoredTopTabBarItemOnPrimaryBrush", __ParseContext_);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemForegroundDisabled"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlDisabledBaseMediumLowBrush", __ParseContext_);
					// These are the two initializer brushes that the colored aliases above refer
					// to. Both are keyed without an availability flag, so they exist whenever the
					// dictionary is built.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemOnPrimaryFocusedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_141);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemOnPrimaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_142);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemBorderBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SystemControlTransparentBrush", __ParseContext_);
					// The colored bar repeats the plain top bar's numbers (font size 14, height
					// 48, 20 by 20 icons, zero content margin, and 12 and 0 for the content-only
					// margin) as separate literals. Editing one set leaves the other unchanged.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarFontSize"] = GlobalStaticResources.__PreserveProperties<double>(14d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarHeight"] = GlobalStaticResources.__PreserveProperties<double>(48d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemIconHeight"] = GlobalStaticResources.__PreserveProperties<double>(20d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemIconWidth"] = GlobalStaticResources.__PreserveProperties<double>(20d);
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemContentMargin"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Thickness>(new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 0d));
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary["MaterialColoredTopTabBarItemContentOnlyMargin"] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Thickness>(new global::Microsoft.UI.Xaml.Thickness(12d, 0d));
					// These are the last keyed entries: the colored bar style under the TabBar
					// flag (Get_150) and the item style under the TabBarItem flag (Get_151). They
					// bring the total keyed assignments to the 151 reserved at creation.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_TabBar_Available ? "MaterialColoredTopTabBarStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_TabBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_150) : null;
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary[__LinkerHints.Is_Uno_Toolkit_UI_TabBarItem_Available ? "MaterialColoredTopTabBarItemStyle" : null] = __LinkerHints.Is_Uno_Toolkit_UI_TabBarItem_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_151) : null;
					// Source is set only after every keyed entry is written. It uses the same
					// ms-resource path that the class summary names, and it is assigned once per
					// build.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Generated/mergedpages.v1.xaml");
					// CreationComplete is the last call on the dictionary before it is stored for
					// return. Everything from IsParsing through the Source assignment lies between
					// creation and this call.
					_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary.CreationComplete();
					}
					// Returns the cached dictionary on every call, whether it was just built or
					// built earlier. Callers receive the shared object itself, so any change one
					// caller makes to it is visible to every later caller.
					return _mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary;
				}
			}
		}
	}
}
