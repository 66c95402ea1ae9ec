using System;
using System.Runtime.CompilerServices;
using Uno.UI.HotDesign.Client.Adorners;
using Uno.UI.HotDesign.Client.Controls;

namespace Uno.UI.HotDesign.Client.Themes;

/// <summary>
/// The designer's controls whose templates no generated piece holds (the entry button, the canvas
/// overlay, the story and data template editors) take their default styles from this plain XAML,
/// loaded by its ms-appx address on the first look-up.
/// </summary>
internal sealed class GenericStyles : IXamlResourceDictionaryProvider
{
	private const string Source = "ms-appx:///Uno.UI.HotDesign.Client/Themes/PlainTemplates.xaml";
	private readonly Lazy<ResourceDictionary> _dictionary = new(() => new ResourceDictionary { Source = new Uri(Source) });

	public ResourceDictionary GetResourceDictionary() => _dictionary.Value;

	[ModuleInitializer]
	internal static void RegisterDefaultStyles()
	{
		var provider = new GenericStyles();
		foreach (var type in (Type[])[typeof(EntryButton), typeof(DesignerOverlay), typeof(StoryEditor), typeof(DataTemplateEditor)])
		{
			Style.RegisterDefaultStyleForType(type, provider);
		}
	}
}
