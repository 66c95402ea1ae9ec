// Stands in for the theme library's resources (Uno.Material.MaterialColors, Uno.Material.MaterialFonts,
// and the dictionary ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml that
// Uno.Material.WinUI.GlobalStaticResources registers): colour roles and their brushes, font families,
// the type scale and the control styles its callers look up, as plain values. A brush or style is
// built when first looked up, from the colour and font keys as the application's resources give them
// at that time, so an app's colour and font overrides take effect; brushes built before an app's colour
// dictionary is merged take its colours through MaterialColors.OverrideColors.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI;
using Windows.UI.Text;
using UIStandIn;

namespace Uno.Material
{
	/// <summary>The colour roles (…Color), a brush per role (…Brush) and its state brushes, each also
	/// under the older "Material…" name.</summary>
	public partial class MaterialColors : ResourceDictionary
	{
		private static readonly (string Role, uint Argb)[] s_roles =
		[
			("Primary", 0xFF5B4FA0), ("OnPrimary", 0xFFFFFFFF), ("PrimaryContainer", 0xFFE5DEFF), ("OnPrimaryContainer", 0xFF1B0B5E),
			("Secondary", 0xFF605C71), ("OnSecondary", 0xFFFFFFFF), ("SecondaryContainer", 0xFFE6DFF9), ("OnSecondaryContainer", 0xFF1D1A2C),
			("Tertiary", 0xFF7C5263), ("OnTertiary", 0xFFFFFFFF), ("TertiaryContainer", 0xFFFFD8E5), ("OnTertiaryContainer", 0xFF31101F),
			("Error", 0xFFB3261E), ("OnError", 0xFFFFFFFF), ("ErrorContainer", 0xFFF9DEDC), ("OnErrorContainer", 0xFF410E0B),
			("Background", 0xFFFFFBFE), ("OnBackground", 0xFF1C1B1F), ("Surface", 0xFFFFFBFE), ("OnSurface", 0xFF1C1B1F),
			("SurfaceVariant", 0xFFE7E0EC), ("OnSurfaceVariant", 0xFF49454F), ("SurfaceInverse", 0xFF313033), ("OnSurfaceInverse", 0xFFF4EFF4),
			("Outline", 0xFF79747E), ("OutlineVariant", 0xFFCAC4D0), ("SurfaceTint", 0xFF5B4FA0),
		];

		// The opacity of each state brush of a role.
		private static readonly (string State, double Opacity)[] s_states =
		[
			("Hover", 0.08), ("Focused", 0.12), ("Pressed", 0.12), ("Selected", 0.08), ("Dragged", 0.16), ("Low", 0.32), ("Medium", 0.64), ("Disabled", 0.38),
		];

		// The brushes built so far and the colour key each paints in.
		private static readonly List<(SolidColorBrush Brush, string ColorKey)> s_brushes = new();

		public MaterialColors()
		{
			foreach (var (role, argb) in s_roles)
			{
				var color = Color.FromArgb((byte)(argb >> 24), (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb);
				foreach (var prefix in (string[])["", "Material"])
				{
					this[$"{prefix}{role}Color"] = color;
					this[$"{prefix}{role}Brush"] = new Deferred(() => Brush($"{role}Color", color, 1));
					foreach (var (state, opacity) in s_states)
						this[$"{prefix}{role}{state}Brush"] = new Deferred(() => Brush($"{role}Color", color, opacity));
				}
			}
		}

		/// <summary>Paints the brushes built so far in the colours <paramref name="overrides"/> gives their keys:
		/// an app's colour dictionary merged after the theme's brushes were first looked up.</summary>
		public static void OverrideColors(ResourceDictionary overrides)
		{
			lock (s_brushes)
				foreach (var (brush, key) in s_brushes)
					if (overrides.TryGetValue(key, out var value) && value is Color color)
						brush.Color = color;
		}

		private static SolidColorBrush Brush(string colorKey, Color fallback, double opacity)
		{
			var brush = new SolidColorBrush(ThemeValues.Color(colorKey, fallback)) { Opacity = opacity };
			lock (s_brushes)
				s_brushes.Add((brush, colorKey));
			return brush;
		}
	}

	/// <summary>The font families and the type scale: for each style its family, size, weight and
	/// character spacing, and a TextBlock style of that name.</summary>
	public partial class MaterialFonts : ResourceDictionary
	{
		private static readonly (string Name, double Size, bool Medium, int Spacing)[] s_scale =
		[
			("DisplayLarge", 57, false, -25), ("DisplayMedium", 45, false, 0), ("DisplaySmall", 36, false, 0),
			("HeadlineLarge", 32, false, 0), ("HeadlineMedium", 28, false, 0), ("HeadlineSmall", 24, false, 0),
			("TitleLarge", 22, false, 0), ("TitleMedium", 16, true, 15), ("TitleSmall", 14, true, 10),
			("BodyLarge", 16, false, 50), ("BodyMedium", 14, false, 25), ("BodySmall", 12, false, 40),
			("LabelLarge", 14, true, 10), ("LabelMedium", 12, true, 50), ("LabelSmall", 11, true, 50),
			("CaptionSmall", 10, false, 40),
			("MaterialHeadline5", 24, false, 0), ("MaterialHeadline6", 20, true, 15), ("MaterialBody2", 14, false, 25),
		];

		public MaterialFonts()
		{
			this["MaterialLightFontFamily"] = new FontFamily("Segoe UI Light");
			this["MaterialRegularFontFamily"] = new FontFamily("Segoe UI");
			this["MaterialMediumFontFamily"] = new FontFamily("Segoe UI Semibold");
			foreach (var (name, size, medium, spacing) in s_scale)
			{
				var familyKey = medium ? "MaterialMediumFontFamily" : "MaterialRegularFontFamily";
				var weight = medium ? Microsoft.UI.Text.FontWeights.Medium : Microsoft.UI.Text.FontWeights.Normal;
				this[$"{name}FontFamily"] = new Deferred(() => ThemeValues.Resolve(familyKey));
				this[$"{name}FontSize"] = size;
				this[$"{name}FontWeight"] = weight;
				this[$"{name}CharacterSpacing"] = spacing;
				this[name] = new Deferred(() => new Style(typeof(TextBlock))
				{
					Setters =
					{
						new Setter(FrameworkElement.FontFamilyProperty, ThemeValues.Resolve(familyKey)),
						new Setter(FrameworkElement.FontSizeProperty, size),
						new Setter(FrameworkElement.FontWeightProperty, weight),
					},
				});
			}
		}
	}

	/// <summary>A value built on its first lookup.</summary>
	internal sealed class Deferred(Func<object?> build) : IDeferredResource
	{
		public object? Materialize() => build();
	}

	/// <summary>Keys looked up as the application's resources (and the registered dictionaries) give them.</summary>
	internal static class ThemeValues
	{
		internal static readonly XamlParseContext Context = new() { AssemblyName = "Uno.Material.WinUI" };

		internal static object? Resolve(string key) => ResourceResolverSingleton.Instance.ResolveStaticResourceAlias(key, Context);

		internal static Color Color(string key, Color fallback) => Resolve(key) is Color color ? color : fallback;

		internal static Style Style(Type targetType, params (DependencyProperty Property, object? Value)[] setters)
		{
			var style = new Style(targetType);
			foreach (var (property, value) in setters)
				style.Setters.Add(new Setter(property, value));
			return style;
		}
	}
}

namespace Uno.Material.WinUI
{
	/// <summary>Registers the theme's dictionary: colours, fonts, and the control styles.</summary>
	public static class GlobalStaticResources
	{
		internal const string DictionaryUri = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";

		private static readonly LibraryDictionary s_dictionary = new(DictionaryUri, ThemeValues.Context, Build);

		public static void Initialize()
		{
		}

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource() => s_dictionary.Register();

		private static ResourceDictionary Build()
		{
			var dictionary = new ResourceDictionary();
			dictionary.MergedDictionaries.Add(new MaterialFonts());
			dictionary.MergedDictionaries.Add(new MaterialColors());
			dictionary["PressedOpacity"] = 0.12;
			dictionary["MaterialFabLargeCorderRadius"] = new CornerRadius(28);
			dictionary["MaterialFabLargePadding"] = new Thickness(30);
			dictionary["FilledButtonStyle"] = ButtonStyle(typeof(Button), "PrimaryBrush", "OnPrimaryBrush", null);
			dictionary["FilledTonalButtonStyle"] = ButtonStyle(typeof(Button), "SecondaryContainerBrush", "OnSecondaryContainerBrush", null);
			dictionary["OutlinedButtonStyle"] = ButtonStyle(typeof(Button), null, "PrimaryBrush", "OutlineBrush");
			dictionary["TextButtonStyle"] = ButtonStyle(typeof(Button), null, "PrimaryBrush", null);
			dictionary["IconButtonStyle"] = ButtonStyle(typeof(Button), null, "OnSurfaceVariantBrush", null);
			dictionary["MaterialAppBarButtonStyle"] = ButtonStyle(typeof(AppBarButton), null, "OnSurfaceBrush", null);
			dictionary["MaterialChipToggleStyle"] = ButtonStyle(typeof(ToggleButton), null, "OnSurfaceVariantBrush", "OutlineBrush");
			dictionary["OutlinedTextBoxStyle"] = ButtonStyle(typeof(TextBox), null, "OnSurfaceBrush", "OutlineBrush");
			dictionary["MaterialMenuFlyoutItemStyle"] = new Deferred(() => ThemeValues.Style(typeof(MenuFlyoutItem), (Control.ForegroundProperty, ThemeValues.Resolve("OnSurfaceBrush"))));
			return dictionary;
		}

		/// <summary>A style giving a control the brushes of these keys (a null key sets nothing).</summary>
		private static Deferred ButtonStyle(Type targetType, string? background, string? foreground, string? border) => new(() =>
		{
			var setters = new List<(DependencyProperty, object?)>();
			if (background != null)
				setters.Add((Control.BackgroundProperty, ThemeValues.Resolve(background)));
			if (foreground != null)
				setters.Add((Control.ForegroundProperty, ThemeValues.Resolve(foreground)));
			if (border != null)
				setters.Add((Control.BorderBrushProperty, ThemeValues.Resolve(border)));
			return ThemeValues.Style(targetType, setters.ToArray());
		});
	}
}

namespace Uno.Themes.WinUI
{
	/// <summary>The base theme library's entry point: its resources are all in the Material dictionary, so it registers nothing.</summary>
	public static class GlobalStaticResources
	{
		public static void Initialize()
		{
		}

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}
}
