using Microsoft.UI.Xaml;

namespace Uno.Toolkit.UI.Material
{
	/// <summary>
	/// The dictionary an app merges to use the Material toolkit theme: the library's styles
	/// (Themes/MaterialToolkitStyles.xaml, which brings in the theme's colours, fonts and control styles),
	/// then the app's own colour and font dictionaries, which win over the theme's values for the keys
	/// they hold.
	/// </summary>
	public partial class MaterialToolkitTheme : ResourceDictionary
	{
		private ResourceDictionary? _colorOverride;
		private ResourceDictionary? _fontOverride;
		private string? _colorOverrideSource;
		private string? _fontOverrideSource;

		public MaterialToolkitTheme()
		{
			// Reading the styles runs the library's static setup (its dependencies' registrations) first.
			GlobalStaticResources.RegisterResourceDictionariesBySource();
			MergedDictionaries.Add(GlobalStaticResources.MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416_ResourceDictionary);
		}

		/// <summary>The address of the app's dictionary of colour overrides.</summary>
		public string? ColorOverrideSource
		{
			get => _colorOverrideSource;
			set
			{
				_colorOverrideSource = value;
				_colorOverride = Replace(_colorOverride, value);
				// The theme's brushes, built with its own colours when its dictionaries were merged, take the app's.
				if (_colorOverride != null)
					Uno.Material.MaterialColors.OverrideColors(_colorOverride);
			}
		}

		/// <summary>The address of the app's dictionary of font overrides.</summary>
		public string? FontOverrideSource
		{
			get => _fontOverrideSource;
			set
			{
				_fontOverrideSource = value;
				_fontOverride = Replace(_fontOverride, value);
			}
		}

		/// <summary>Swaps an override dictionary for the one at <paramref name="source"/>, merged last so that it wins.</summary>
		private ResourceDictionary? Replace(ResourceDictionary? current, string? source)
		{
			if (current != null)
				MergedDictionaries.Remove(current);
			if (string.IsNullOrEmpty(source))
				return null;
			var loaded = new ResourceDictionary { Source = new System.Uri(source) };
			MergedDictionaries.Add(loaded);
			return loaded;
		}
	}
}
