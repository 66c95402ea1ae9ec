// The Generic dictionary's entries, in the XAML generator's style, which no piece holds: each getter that
// a piece holds, under the key its callers look it up by (a style named in a BasedOn or a lookup, a
// control's implicit style by its type), and the control dictionaries merged in. Getters whose key
// nothing names (Get_4 to 6, 8, 10, 130 to 132, 146 to 148) are not entries.
namespace Uno.UI.HotDesign.Client.Core
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__Generic_1bed0379e953f799fa5a0bf50df4e891
		{
			/// <summary>
			/// Builds the Generic dictionary in two stages. First it merges the four control
			/// dictionaries, then it adds keyed entries whose values are deferred initializers.
			/// IsParsing is true from here until CreationComplete at the end.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary BuildGeneric_1bed0379e953f799fa5a0bf50df4e891_ResourceDictionary()
			{
				// Each merged dictionary is fetched by a control's ms-appx address together with
				// the relative path "Themes/Generic.xaml". These are the same addresses that
				// RegisterResourceDictionariesBySource registers with the resolver.
				var dictionary = new global::Microsoft.UI.Xaml.ResourceDictionary
				{
					IsParsing = true,
					MergedDictionaries =
					{
						global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_SearchContentControl_957a119b198e17b7ea46d53cba485c99, "Themes/Generic.xaml"),
						global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd, "Themes/Generic.xaml"),
						global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae, "Themes/Generic.xaml"),
						global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d, "Themes/Generic.xaml"),
					},
				};
				// String keys are the names that styles are looked up by, and Type keys are
				// implicit styles. Each WeakResourceInitializer calls its Get_ method only on the
				// first lookup of that key.
				dictionary["HD_AutoSuggestBoxStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2);
				// Because the key is the type, this becomes the default look for AutoSuggestBox
				// wherever lookups reach this dictionary.
				dictionary[typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3);
				dictionary["HD_BreadcrumbBarItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_7);
				dictionary[typeof(global::Microsoft.UI.Xaml.Controls.BreadcrumbBarItem)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_9);
				// Get_129 builds this style on DefaultMenuFlyoutItemStyle. Get_130 and Get_132 in
				// turn resolve this key as their BasedOn, so renaming it breaks both.
				dictionary["HD_DefaultMenuFlyoutItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_129);
				dictionary["HD_SearchTextBoxStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_138);
				dictionary[typeof(global::Uno.UI.HotDesign.Controls.SearchTextBox)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_139);
				dictionary["HD_SegmentedTabBarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_140);
				dictionary["HD_BaseTextBlockStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_153);
				dictionary["HD_TitleTextBlockStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_154);
				dictionary["HD_TitleStrongTextBlockStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_155);
				dictionary["HD_LabelItemTextBlockStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_156);
				dictionary["HD_LabelStrongTextBlockStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_157);
				dictionary["HD_BodySemiBoldTextBlockStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_158);
				dictionary["HD_BodyTextBlockStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_159);
				dictionary["HD_TextBoxStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_169);
				dictionary[typeof(global::Microsoft.UI.Xaml.Controls.TextBox)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_170);
				// Source is set only after all entries are added, and CreationComplete then ends
				// the parsing state.
				dictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/Generic.xaml");
				dictionary.CreationComplete();
				return dictionary;
			}
		}
	}
}
