#pragma warning disable 105, 108, 109, 114, 1591, 0169, 0649
namespace Uno.Toolkit.UI.Material
{
	/// <summary>
	/// Global resources for the application
	/// </summary>
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_mergedpages_v2_65a893bf358fdf288341f773b6c0001a()
			{
				((ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a)Instance).RegisterDefaultStyles_mergedpages_v2_65a893bf358fdf288341f773b6c0001a_Core();
			}

			void RegisterDefaultStyles_mergedpages_v2_65a893bf358fdf288341f773b6c0001a_Core()
			{
			}


			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() =>
				mergedpages_v2_65a893bf358fdf288341f773b6c0001a_ResourceDictionary;
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ7_DatTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ7_DatTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ8_DatTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ8_DatTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ9_DatTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ9_DatTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ10_DatTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ10_DatTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ11_DatTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ11_DatTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ12_DatTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ12_DatTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ13_DatTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ13_DatTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ14_DatTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ14_DatTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ70_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ70_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ71_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ71_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem()
				.Build(__owner, __settings);
			}





			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ42_ItePanTem(
				object __owner,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				return new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ42_ItePanTem()
				.Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
