using System;
using System.Runtime.CompilerServices;
using Uno.UI.HotDesign.Client.Adorners;
using Uno.UI.HotDesign.Client.Controls;

namespace Uno.UI.HotDesign.Client.Themes;

/// <summary>
/// The designer's controls take their default styles (their templates) from its Generic.xaml,
/// loaded by its ms-appx address on the first look-up.
/// </summary>
internal sealed class GenericStyles : IXamlResourceDictionaryProvider
{
	private const string Source = "ms-appx:///Uno.UI.HotDesign.Client/Themes/Generic.xaml";
	private readonly Lazy<ResourceDictionary> _dictionary = new(() => new ResourceDictionary { Source = new Uri(Source) });

	public ResourceDictionary GetResourceDictionary() => _dictionary.Value;

	[ModuleInitializer]
	internal static void RegisterDefaultStyles()
	{
		var provider = new GenericStyles();
		foreach (var type in (Type[])[typeof(EntryButton), typeof(ShellControlPanel), typeof(ShellToolbarMenu), typeof(HotDesignClientHost), typeof(DesignerOverlay), typeof(StoryEditor), typeof(DataTemplateEditor)])
		{
			Style.RegisterDefaultStyleForType(type, provider);
		}
	}
}
