/*
 * Supplies two resource-dictionary providers nested in GlobalStaticResources. Each one exposes a
 * lazily built ResourceDictionary through IXamlResourceDictionaryProvider.GetResourceDictionary
 * and registers itself as the default-style source for one control type. The SearchContentControl
 * provider is a singleton that builds its dictionary on first read. That dictionary gets two
 * entries, a string-keyed DataTemplate and a Style keyed by the control type, and both are stored
 * as WeakResourceInitializer objects that call Get_1 or Get_2 only when invoked. The Style's
 * TitleTemplate setter resolves a resource by the same key as the string-keyed entry, using the
 * parse context copied from GlobalStaticResources at construction. Static Build_ methods turn each
 * template into a UIElement by constructing a same-named nested class and calling its Build.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Text;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace Uno.UI.HotDesign.Client.Core
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__Generic_1bed0379e953f799fa5a0bf50df4e891 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The dictionary is built on the first read and stored in the backing field through
			/// ??=, so later reads return that same instance. The property is also what
			/// GetResourceDictionary returns.
			/// </summary>
			internal Microsoft.UI.Xaml.ResourceDictionary Generic_1bed0379e953f799fa5a0bf50df4e891_ResourceDictionary => _Generic_1bed0379e953f799fa5a0bf50df4e891_ResourceDictionary ??= BuildGeneric_1bed0379e953f799fa5a0bf50df4e891_ResourceDictionary();

			/// <summary>
			/// Registration is routed through the shared Instance. The cast to this concrete type
			/// lets the private core method run on that object, and the cast throws
			/// InvalidCastException if Instance holds any other provider type.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_Generic_1bed0379e953f799fa5a0bf50df4e891()
				=> ((ResourceDictionarySingleton__Generic_1bed0379e953f799fa5a0bf50df4e891)Instance).RegisterDefaultStyles_Generic_1bed0379e953f799fa5a0bf50df4e891_Core();

			/// <summary>
			/// This is an instance method, so the object handed to the style registry is the
			/// singleton provider itself and not a copy of its dictionary.
			/// </summary>
			private void RegisterDefaultStyles_Generic_1bed0379e953f799fa5a0bf50df4e891_Core()
			{
				// Because this provider is passed rather than the dictionary, this call does not
				// read Generic_1bed0379e953f799fa5a0bf50df4e891_ResourceDictionary and so does not
				// force it to be built.
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(Uno.UI.HotDesign.Controls.SearchTextBox), this, useTargetType: false);
			}

			/// <summary>
			/// This is the explicit interface entry point. Each call goes through the lazy
			/// property, so the first caller triggers the build and all later callers share the
			/// cached dictionary.
			/// </summary>
			Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Generic_1bed0379e953f799fa5a0bf50df4e891_ResourceDictionary;
			}

			/// <summary>
			/// Every Build_ method in this class has the same shape: it takes the owner object and
			/// the materialization settings, creates a fresh instance of the matching nested class,
			/// and returns whatever UIElement that instance's Build produces. Since a new builder
			/// is made per call, no builder state is carried from one materialization to the next.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_StyΞ14_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ1_StyΞ14_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ5_StyΞ2_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ5_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ6_StyΞ14_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ6_StyΞ14_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ7_StyΞ2_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ7_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ9_StyΞ14_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ9_StyΞ14_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ18_StyΞ14_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ18_StyΞ14_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// Same pattern as the other Build_ methods, even though the nested class it constructs
			/// ends in ItePanTem rather than ConTem. Its signature still matches the other
			/// builders, so it is called the same way.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ36_StyΞ27_Set_ValΞ0_ItePanTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ36_StyΞ27_Set_ValΞ0_ItePanTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ36_StyΞ28_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ36_StyΞ28_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ39_StyΞ6_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ39_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ42_StyΞ7_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ42_StyΞ7_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ43_StyΞ8_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ43_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ49_StyΞ11_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ49_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ50_StyΞ10_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ50_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ52_StyΞ6_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ52_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ58_StyΞ15_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ58_StyΞ15_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ59_StyΞ15_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ59_StyΞ15_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ60_StyΞ2_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ60_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ121_StyΞ18_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ121_StyΞ18_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ122_StyΞ5_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ122_StyΞ5_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ124_StyΞ4_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ124_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ125_StyΞ7_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ125_StyΞ7_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ126_StyΞ16_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ126_StyΞ16_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ127_StyΞ8_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ127_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ128_StyΞ13_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ128_StyΞ13_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ129_StyΞ6_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ129_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ130_StyΞ10_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ130_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ134_StyΞ5_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ134_StyΞ5_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ137_StyΞ22_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ137_StyΞ22_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// Same pattern as the other builders, delegating to a nested class whose name ends in
			/// DatTem. It keeps the same owner/settings signature and the same UIElement return
			/// type.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ139_StyΞ8_Set_ValΞ0_DatTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ139_StyΞ8_Set_ValΞ0_DatTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ140_StyΞ11_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ140_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ147_StyΞ9_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ147_StyΞ9_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ148_StyΞ9_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ148_StyΞ9_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ149_StyΞ9_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ149_StyΞ9_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ166_StyΞ25_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ166_StyΞ25_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ167_StyΞ25_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ167_StyΞ25_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ168_StyΞ25_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ168_StyΞ25_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ180_StyΞ8_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ180_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ181_StyΞ0_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ181_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ182_StyΞ0_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__Generic_1bed0379e953f799fa5a0bf50df4e891.__ResDicΞ182_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// This NameScope is static, so a single instance is created when the type initializes
			/// and is shared across all uses of this class.
			/// </summary>
			static private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		/// <summary>
		/// This singleton provider holds the SearchContentControl dictionary. It builds the
		/// dictionary on first read, defers both entries to Get_1 and Get_2, and registers itself
		/// as the default-style source for SearchContentControl.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__SearchContentControl_957a119b198e17b7ea46d53cba485c99 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single provider that Instance creates. It stays null until the first read
			/// of Instance.
			/// </summary>
			private static Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// This is set once in the constructor and, being readonly, never reassigned
			/// afterwards. Get_2 passes it when resolving the title template, and GetParseContext
			/// hands it out.
			/// </summary>
			private readonly Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Backing field for the dictionary. While it is null, the next read of the dictionary
			/// property builds and stores a new dictionary.
			/// </summary>
			private Microsoft.UI.Xaml.ResourceDictionary _SearchContentControl_957a119b198e17b7ea46d53cba485c99_ResourceDictionary;

			/// <summary>
			/// The provider is created on the first get and reused after that. Any path that needs
			/// the provider, including GetParseContext and default-style registration, goes through
			/// this property, so whichever runs first is the one that constructs it.
			/// </summary>
			internal static Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					// The null check is what limits construction to the first access on this path.
					// Once __that is set, this branch is skipped.
					if (__that==null)
					{
						__that = new ResourceDictionarySingleton__SearchContentControl_957a119b198e17b7ea46d53cba485c99();
					}
					return __that;
				}
			}

			/// <summary>
			/// Reaching the field through Instance means the first call also constructs the
			/// provider, which copies the context from GlobalStaticResources at that moment.
			/// </summary>
			internal static Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__SearchContentControl_957a119b198e17b7ea46d53cba485c99)Instance).__ParseContext_;
			}

			/// <summary>
			/// The constructor only captures the parse context. The dictionary itself is not built
			/// here but on the first read of
			/// SearchContentControl_957a119b198e17b7ea46d53cba485c99_ResourceDictionary.
			/// </summary>
			public ResourceDictionarySingleton__SearchContentControl_957a119b198e17b7ea46d53cba485c99()
			{
				// This reads GlobalStaticResources.__ParseContext_ once, at construction time. If
				// that static value is replaced later, this provider keeps the context it copied.
				__ParseContext_ = global::Uno.UI.HotDesign.Client.Core.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// This factory is stored in the dictionary under the string key. Each call returns a
			/// new DataTemplate tied to the given resource owner, whose content is produced by
			/// Build_ResDicΞ0_DatTem each time the template is materialized.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private global::System.Object Get_1(global::System.Object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1
					, Build_ResDicΞ0_DatTem);
			}

			/// <summary>
			/// This factory is stored under the SearchContentControl type key. Each call builds a
			/// new Style carrying five setters, and it resolves the title template at the time the
			/// call runs, not when the dictionary is first built.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private global::System.Object Get_2(global::System.Object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style contentOfGlobalStaticResourcesBackingField_
					 = new global::Microsoft.UI.Xaml.Style
					 {
						// The target type matches the Type key the style is stored under in the
						// dictionary and the type passed to RegisterDefaultStyleForType.
						TargetType = typeof(global::Uno.UI.HotDesign.Controls.SearchContentControl),
						Setters = {
						new global::Microsoft.UI.Xaml.Setter
						{
							// Both content alignments are set to Stretch, so by default the
							// control lays out its content across the full width and height it is
							// given.
							Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
						}
,
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
						}
,
						((global::Microsoft.UI.Xaml.Setter)
							
new global::Microsoft.UI.Xaml.Setter
							{
								// This setter is created without a Value. The Value is assigned
								// inside the XamlApply callback, which runs while Get_2 builds the
								// Style.
								Property = global::Uno.UI.HotDesign.Controls.SearchContentControl.TitleTemplateProperty
							}
							.SearchContentControl_957a119b198e17b7ea46d53cba485c99_XamlApply(__p1=>{
							// The lookup uses the key "SearchContentControlTitleTemplate", the
							// same key the string-keyed entry is stored under in this dictionary,
							// and passes the parse context captured at construction.
							__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SearchContentControlTitleTemplate", typeof(global::System.Object), __ParseContext_);
							}
							)
							)
,
						new global::Microsoft.UI.Xaml.Setter
						{
							// A literal placeholder string is used as the default; the style
							// applies no localization lookup here.
							Property = global::Uno.UI.HotDesign.Controls.SearchContentControl.SearchPlaceholderTextProperty,
							Value = "Search"
						}
,
						new global::Microsoft.UI.Xaml.Setter
						{
							// The ControlTemplate receives the same resource owner passed to
							// Get_2, together with Build_ResDicΞ1_StyΞ4_Set_ValΞ0_ConTem as the
							// builder for the control's visual tree.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate
							(
								__ResourceOwner_1,
								Build_ResDicΞ1_StyΞ4_Set_ValΞ0_ConTem
							)
						}
						}
					 }
					;
				// A new Style is returned on each call. Sharing one instance depends on how the
				// WeakResourceInitializer and the dictionary cache the result.
				return contentOfGlobalStaticResourcesBackingField_;
			}

			/// <summary>
			/// The dictionary is built once, on the first read, and cached in the backing field.
			/// Its getter never calls Get_1 or Get_2 itself; it only stores initializers that hold
			/// this provider and those methods.
			/// </summary>
			internal Microsoft.UI.Xaml.ResourceDictionary SearchContentControl_957a119b198e17b7ea46d53cba485c99_ResourceDictionary
			{
				get
				{
					// Only the first read takes this branch. A later read finds the field set and
					// returns it unchanged.
					if(_SearchContentControl_957a119b198e17b7ea46d53cba485c99_ResourceDictionary==null)
					{
						var _localResourceOwner_ = this;

						// IsParsing is set to true before any entry is added, so both assignments
						// below happen while the dictionary is in that state.
						var rootResourceDictionaryAssignment__net9_0_b_________SearchContentControl_957a119b198e17b7ea46d53cba485c99_ResourceDictionary
							 = new global::Microsoft.UI.Xaml.ResourceDictionary
							 {IsParsing=true}
						;
						// The string-keyed entry holds a WeakResourceInitializer wrapping this
						// provider and Get_1. No DataTemplate is created at this point.
						rootResourceDictionaryAssignment__net9_0_b_________SearchContentControl_957a119b198e17b7ea46d53cba485c99_ResourceDictionary
							["SearchContentControlTitleTemplate"]
							 = new global::Uno.UI.Xaml.WeakResourceInitializer
							 (
								this,
								Get_1
							)
						;
						// Keying by the Type object, not by a string, gives this entry the control
						// type as its key. The Style is likewise deferred to Get_2 through an
						// initializer.
						rootResourceDictionaryAssignment__net9_0_b_________SearchContentControl_957a119b198e17b7ea46d53cba485c99_ResourceDictionary
							[typeof(global::Uno.UI.HotDesign.Controls.SearchContentControl)]
							 = new global::Uno.UI.Xaml.WeakResourceInitializer
							 (
								this,
								Get_2
							)
						;
						// The field is assigned before Source and CreationComplete run. Any read
						// of this property made during those calls therefore finds a non-null
						// field and returns this dictionary instead of starting a second build.
						_localResourceOwner_._SearchContentControl_957a119b198e17b7ea46d53cba485c99_ResourceDictionary=rootResourceDictionaryAssignment__net9_0_b_________SearchContentControl_957a119b198e17b7ea46d53cba485c99_ResourceDictionary;

						// Source is set to the resource URI of the control's XAML file after both
						// entries are in place.
						_SearchContentControl_957a119b198e17b7ea46d53cba485c99_ResourceDictionary
							.Source = new global::System.Uri("ms-resource:///Files/Controls/SearchContentControl.xaml");

						// CreationComplete is called last, only after the entries and Source are
						// set on the stored dictionary.
						_SearchContentControl_957a119b198e17b7ea46d53cba485c99_ResourceDictionary.CreationComplete();
					}
					// On the first read this returns the dictionary that was just built; on every
					// later read it returns the cached one.
					return _SearchContentControl_957a119b198e17b7ea46d53cba485c99_ResourceDictionary;
				}
			}

			/// <summary>
			/// Same routing as the other provider: the static entry casts Instance to this type,
			/// and because Instance creates the provider when needed, this call can be the one that
			/// constructs it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_SearchContentControl_957a119b198e17b7ea46d53cba485c99()
				=> ((ResourceDictionarySingleton__SearchContentControl_957a119b198e17b7ea46d53cba485c99)Instance).RegisterDefaultStyles_SearchContentControl_957a119b198e17b7ea46d53cba485c99_Core();

			/// <summary>
			/// The provider is registered as the default-style source for SearchContentControl.
			/// Since this provider is passed, not the dictionary, this call does not force the
			/// dictionary to be built.
			/// </summary>
			private void RegisterDefaultStyles_SearchContentControl_957a119b198e17b7ea46d53cba485c99_Core()
			{
				Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Uno.UI.HotDesign.Controls.SearchContentControl), this, useTargetType: false);
			}

			/// <summary>
			/// GetResourceDictionary goes through the lazy property, so the first consumer through
			/// the interface triggers the build described above.
			/// </summary>
			Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return SearchContentControl_957a119b198e17b7ea46d53cba485c99_ResourceDictionary;
			}

			/// <summary>
			/// This is the DataTemplate builder used by Get_1. Each materialization constructs a
			/// fresh nested builder and returns its UIElement.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_DatTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__SearchContentControl_957a119b198e17b7ea46d53cba485c99.__ResDicΞ0_DatTem().Build(__owner, __settings);
			}
			/// <summary>
			/// This is the ControlTemplate builder used by the Template setter in Get_2. Like the
			/// others, it creates a new nested builder for each materialization.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_StyΞ4_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Client.Core.__Resources.__SearchContentControl_957a119b198e17b7ea46d53cba485c99.__ResDicΞ1_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// This NameScope is static, so a single instance is shared by this class and created
			/// when the type initializes.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
