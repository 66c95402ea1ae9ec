/*
 * Supplies one shared provider object for this Material resource dictionary. The first read of
 * Instance creates the provider, and later reads reuse it. Its constructor takes the parse context
 * from GlobalStaticResources, and GetParseContext hands that context back out. The template
 * getters build each card DataTemplate for a given resource owner from the builder method of its
 * entry.
 */
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// The provider's own state: the shared instance, its parse context and the cached
		/// dictionary that GlobalStaticResources.mergedpages.v2.cs fills on first read.
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Stays null until Instance is first read; no other code here assigns it.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					// The check and the assignment are separate steps, so creation happens on the
					// first read that finds the field null.
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a();
					}

					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				// The cast cannot fail here, because __that is private and is only ever given an
				// instance of this class.
				return ((ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a)Instance).__ParseContext_;
			}

			private global::Microsoft.UI.Xaml.ResourceDictionary _mergedpages_v2_65a893bf358fdf288341f773b6c0001a_ResourceDictionary;

			public ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a()
			{
				// This reads the static once, so GlobalStaticResources.__ParseContext_ must
				// already be set before the first Instance read; later changes to that static are
				// not seen here.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			// The eight card content templates are dictionary entries 7 to 14, in the order the
			// builder adds their keys; each is made from the template builder of that entry.
			private object GetM3DefaultHeaderContentTemplate(object __ResourceOwner_1)
				=> __PreserveProperties<global::Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ7_DatTem));
			/// <summary>
			/// Each call runs CreateDataTemplate again with the owner it is given, rather than
			/// returning a cached template.
			/// </summary>
			private object GetM3DefaultSubHeaderContentTemplate(object __ResourceOwner_1)
				=> __PreserveProperties<global::Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ8_DatTem));
			private object GetM3DefaultSupportingContentTemplate(object __ResourceOwner_1)
				=> __PreserveProperties<global::Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ9_DatTem));
			private object GetM3DefaultAvatarSupportingContentTemplate(object __ResourceOwner_1)
				=> __PreserveProperties<global::Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ10_DatTem));
			private object GetM3DefaultSmallMediaSupportingContentTemplate(object __ResourceOwner_1)
				=> __PreserveProperties<global::Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ11_DatTem));
			private object GetM3DefaultMediaContentTemplate(object __ResourceOwner_1)
				=> __PreserveProperties<global::Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ12_DatTem));
			private object GetM3DefaultSmallMediaContentTemplate(object __ResourceOwner_1)
				=> __PreserveProperties<global::Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ13_DatTem));
			private object GetM3DefaultAvatarContentTemplate(object __ResourceOwner_1)
				=> __PreserveProperties<global::Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ14_DatTem));
		}
	}
}
