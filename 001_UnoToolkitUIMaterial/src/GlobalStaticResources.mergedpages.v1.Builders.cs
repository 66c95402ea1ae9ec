/*
 * Supplies the merged page resources as a ResourceDictionary, along with the builder methods that
 * turn each template entry into a visual tree when it is needed. The dictionary goes out through
 * the explicit provider member. Each static builder matches the FrameworkTemplateBuilder shape: it
 * takes an owner object and materialization settings and returns a UIElement. The style getters
 * pass these builders to MarkupHelper.CreateControlTemplate together with their resource owner. A
 * builder therefore runs later, once each time the template is applied, not when the style is
 * made. The builders keep no state of their own and pass both arguments on untouched.
 */
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// The provider's interface member and the template builders its entries name: each builder
		/// makes a new instance of the template class of that entry and builds one tree with it.
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Because the member is implemented explicitly, it can be reached only through an
			/// IXamlResourceDictionaryProvider reference, not on the class itself. It creates
			/// nothing and returns whatever the ..._ResourceDictionary member holds at the moment
			/// of the call. That member must therefore be ready before any caller asks for the
			/// dictionary.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
				=> mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary;

			/// <summary>
			/// The ItePanTem, ConTem and DatTem builders all share one signature, so any of them
			/// can be bound to a FrameworkTemplateBuilder. The template class, not the builder,
			/// decides which tree comes back.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
			/// <summary>
			/// The style getters refer to these builders by method group. Renaming one means
			/// changing the setter that wraps it in a FrameworkTemplateBuilder, otherwise that
			/// style no longer compiles.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// A new template-class instance is made on every call and dropped once Build returns.
			/// Any per-build state it gathers therefore stays with that one build and does not
			/// carry over to the next control's tree.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// __owner is passed straight on. In the card and chip styles it is the
			/// __ResourceOwner_1 that the getter handed to CreateControlTemplate, which ties the
			/// built tree's resource lookups to that owner.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// The DatTem builders have the same UIElement-returning shape as the ConTem ones.
			/// Nothing in this method tells the two kinds apart beyond which class it creates.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ31_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ31_DatTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ32_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ32_DatTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ33_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ33_DatTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ34_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ34_DatTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ35_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ35_DatTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ36_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ36_DatTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ37_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ37_DatTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ38_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ38_DatTem().Build(__owner, __settings);
			/// <summary>
			/// The outlined Card style built in Get_41 uses this builder and pairs it with its
			/// border brush and thickness setters. Editing the tree here changes every card given
			/// that style.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// The elevated Card style from Get_42 uses this builder and sets Elevation instead of
			/// a border. It points at a different entry from the outlined builder above, so the two
			/// trees can differ independently.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// The bordered CardContentControl style in Get_47 binds this builder. That style sets
			/// Stretch alignment and a MaxWidth of 344, so the control hosting the tree built here
			/// is never wider than 344.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// The CardContentControl style in Get_48 binds this builder; it sets Elevation and no
			/// border brush. This tree and the one above belong to sibling styles whose other
			/// setters match.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// The Button style in Get_57 sets only its Template, and it sets it to this builder.
			/// The tree built here is therefore the whole visual change that style makes.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// The Chip style in Get_58 uses this builder. Its ChipHeight-based height and its
			/// 4,0,4,0 padding frame the tree returned here.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// Returns whatever Build returns, null included, and adds no check of its own, in the
			/// same way as every other builder in this class.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ67_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ67_ItePanTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// __settings is forwarded without being inspected, so any effect it has on the build
			/// lies entirely in the template class.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ85_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ85_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem().Build(__owner, __settings);
			/// <summary>
			/// The 120_Sty5 and 120_Sty6 entries share a dictionary number but have separate
			/// builders and separate template classes. Each setter must name the exact builder it
			/// needs.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// This is the same pairing as the 120 builders above. The two neighbouring builders
			/// each create their own template class and cannot stand in for one another.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
			/// <summary>
			/// Each builder is private static, so it can be reached only from this class's own
			/// partial parts, such as the card and chip style getters.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
		}
	}
}
