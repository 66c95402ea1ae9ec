// The advanced property editor's parts that its generated fragment (AdvancedPropertyEditor.xaml.cs)
// names, in the XAML generator's style, with the XAML not at hand: the editor builds its note text
// and its teaching tip through the fragment's setup methods.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.PropertyGrid
{
	/// <summary>
	/// An editor for a property beyond its plain value: a note, and a teaching tip shown next to
	/// <c>TeachingTipDisplayedTarget</c> while <c>IsTeachingTipDisplayed</c> (both of its data context).
	/// </summary>
	internal sealed partial class AdvancedPropertyEditor : UserControl
	{
		private const string __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73 = "ms-appx:///Uno.UI.HotDesign.PropertyGrid/AdvancedPropertyEditor.xaml";
		private readonly NameScope __nameScope = new();
		private TextBlock? _component_55;
		private TeachingTip? TeachingTipBinding;

		public AdvancedPropertyEditor()
		{
			var scope = new au(this);
			var root = new StackPanel { IsParsing = true };
			var note = new TextBlock { IsParsing = true };
			scope.aeo(note);
			root.Children.Add(note);
			var tip = new TeachingTip { IsParsing = true };
			scope.aep(tip);
			root.Children.Add(tip);
			root.CreationComplete();
			Content = root;
		}

		private sealed partial class au(AdvancedPropertyEditor owner)
		{
			private readonly AdvancedPropertyEditor __that = owner;
			private readonly AdvancedPropertyEditor yt = owner;
		}
	}
}

/// <summary>The library's resource entry point: the parse context its generated code resolves keys with.</summary>
internal static class GlobalStaticResources
{
	internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new() { AssemblyName = "Uno.UI.HotDesign.PropertyGrid" };
}
