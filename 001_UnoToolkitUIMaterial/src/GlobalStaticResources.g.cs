using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Microsoft.UI.Xaml.Media.Animation;

#pragma warning disable 105 // Using directive duplication is a result of merging the inputs.
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;
#pragma warning restore 105

namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a :
			global::Uno.UI.IXamlResourceDictionaryProvider
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialElevatedFilterChipStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance_0_2;
				var __parameter_3 = new global::Microsoft.UI.Xaml.Style();
				__rootInstance_0_2 = __parameter_3;
				__parameter_3.TargetType = typeof(Chip);
				__parameter_3.Setters.Add(__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }.ApplyThemeResourceUpdateValues("ChipElevationBorderThickness", __ParseContext_, true, false), new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipElevationBorderThickness", typeof(object), __ParseContext_);
				}))));
				__parameter_3.Setters.Add(__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = Chip.ElevationProperty }.ApplyThemeResourceUpdateValues("ChipElevation", __ParseContext_, true, false), new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipElevation", typeof(object), __ParseContext_);
				}))));
				__parameter_3.Setters.Add(__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("ElevatedChipBackground", __ParseContext_, true, false), new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedChipBackground", typeof(object), __ParseContext_);
				}))));
				__parameter_3.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = Chip.CanRemoveProperty,
					Value = 
					#nullable restore
					true
				#nullable disable
				}));
				return __PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__rootInstance_0_2, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialSuggestionChipStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance_0_2;
				var __parameter_3 = new global::Microsoft.UI.Xaml.Style();
				__rootInstance_0_2 = __parameter_3;
				__parameter_3.TargetType = typeof(Chip);
				__parameter_3.Setters.Add(__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("ChipBorderBrush", __ParseContext_, true, false), new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderBrush", typeof(object), __ParseContext_);
				}))));
				__parameter_3.Setters.Add(__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }.ApplyThemeResourceUpdateValues("ChipBorderThickness", __ParseContext_, true, false), new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderThickness", typeof(object), __ParseContext_);
				}))));
				__parameter_3.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = Chip.CanRemoveProperty,
					Value = 
					#nullable restore
					false
				#nullable disable
				}));
				return __PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__rootInstance_0_2, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialElevatedSuggestionChipStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance_0_2;
				var __parameter_3 = new global::Microsoft.UI.Xaml.Style();
				__rootInstance_0_2 = __parameter_3;
				__parameter_3.TargetType = typeof(Chip);
				__parameter_3.Setters.Add(__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }.ApplyThemeResourceUpdateValues("ChipElevationBorderThickness", __ParseContext_, true, false), new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipElevationBorderThickness", typeof(object), __ParseContext_);
				}))));
				__parameter_3.Setters.Add(__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = Chip.ElevationProperty }.ApplyThemeResourceUpdateValues("ChipElevation", __ParseContext_, true, false), new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipElevation", typeof(object), __ParseContext_);
				}))));
				__parameter_3.Setters.Add(__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("ElevatedChipBackground", __ParseContext_, true, false), new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedChipBackground", typeof(object), __ParseContext_);
				}))));
				__parameter_3.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = Chip.CanRemoveProperty,
					Value = 
					#nullable restore
					false
				#nullable disable
				}));
				return __PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__rootInstance_0_2, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialDefaultChipStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance_0_2;
				var __parameter_3 = new global::Microsoft.UI.Xaml.Style();
				__rootInstance_0_2 = __parameter_3;
				__parameter_3.TargetType = typeof(Chip);
				return __PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__rootInstance_0_2, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialBaseChipGroupStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance_0_2;
				var __parameter_3 = new global::Microsoft.UI.Xaml.Style();
				__rootInstance_0_2 = __parameter_3;
				__parameter_3.TargetType = typeof(ChipGroup);
				__parameter_3.Setters.Add(__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty }, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialHorizontalChipGroupItemsPanel", typeof(object), __ParseContext_);
				}))));
				return __PreserveProperties((global::Microsoft.UI.Xaml.Style)__rootInstance_0_2);
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialInputChipGroupStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance_0_2;
				var __parameter_3 = new global::Microsoft.UI.Xaml.Style();
				__rootInstance_0_2 = __parameter_3;
				__parameter_3.TargetType = typeof(ChipGroup);
				__parameter_3.Setters.Add(__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialInputChipStyle", typeof(object), __ParseContext_);
				}))));
				__parameter_3.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = ChipGroup.CanRemoveProperty,
					Value = 
					#nullable restore
					true
				#nullable disable
				}));
				__parameter_3.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = ChipGroup.SelectionModeProperty,
					Value = ChipSelectionMode.Multiple
				}));
				return __PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__rootInstance_0_2, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialElevatedSuggestionChipGroupStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance_0_2;
				var __parameter_3 = new global::Microsoft.UI.Xaml.Style();
				__rootInstance_0_2 = __parameter_3;
				__parameter_3.TargetType = typeof(ChipGroup);
				__parameter_3.Setters.Add(__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialElevatedSuggestionChipStyle", typeof(object), __ParseContext_);
				}))));
				__parameter_3.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = ChipGroup.CanRemoveProperty,
					Value = 
					#nullable restore
					false
				#nullable disable
				}));
				__parameter_3.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = ChipGroup.SelectionModeProperty,
					Value = ChipSelectionMode.Single
				}));
				return __PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__rootInstance_0_2, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialSuggestionChipGroupStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance_0_2;
				var __parameter_3 = new global::Microsoft.UI.Xaml.Style();
				__rootInstance_0_2 = __parameter_3;
				__parameter_3.TargetType = typeof(ChipGroup);
				__parameter_3.Setters.Add(__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSuggestionChipStyle", typeof(object), __ParseContext_);
				}))));
				__parameter_3.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = ChipGroup.CanRemoveProperty,
					Value = 
					#nullable restore
					false
				#nullable disable
				}));
				__parameter_3.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = ChipGroup.SelectionModeProperty,
					Value = ChipSelectionMode.Single
				}));
				return __PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__rootInstance_0_2, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialElevatedFilterChipGroupStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance_0_2;
				var __parameter_3 = new global::Microsoft.UI.Xaml.Style();
				__rootInstance_0_2 = __parameter_3;
				__parameter_3.TargetType = typeof(ChipGroup);
				__parameter_3.Setters.Add(__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialElevatedFilterChipStyle", typeof(object), __ParseContext_);
				}))));
				__parameter_3.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = ChipGroup.CanRemoveProperty,
					Value = 
					#nullable restore
					false
				#nullable disable
				}));
				__parameter_3.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = ChipGroup.SelectionModeProperty,
					Value = ChipSelectionMode.Multiple
				}));
				return __PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__rootInstance_0_2, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}
		}
	}
}
