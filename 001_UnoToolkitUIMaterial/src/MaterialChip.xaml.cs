/*
 * Builds the Material chip and chip group styles for a merged resource dictionary. Every
 * referenced resource is looked up by key through one shared resolver. The chip group getters from
 * Get_70 on all go through one helper. That helper pairs a chip item style with a removal flag and
 * a selection mode, then bases the result on a shared base group style. Each getter returns a new
 * Style on every call.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI;
using Uno.UI.Helpers;

namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 : IXamlResourceDictionaryProvider
		{
			private object ResolveResource(string key, Type type)
				=> ResourceResolverSingleton.Instance.ResolveResourceStatic(key, type, __ParseContext_);

			/// <summary>
			/// Casts directly, so a non-null resource under the key that is not a Style throws
			/// InvalidCastException.
			/// </summary>
			private Style ResolveStyle(string key)
				=> (Style)ResolveResource(key, typeof(Style));

			/// <summary>
			/// Builds a chip group style whose items use the given chip style.
			/// </summary>
			private Style CreateChipGroupStyle(string itemContainerStyleKey, bool canRemove, ChipSelectionMode selectionMode)
			{
				var style = new Style { TargetType = typeof(ChipGroup) };
				style.Setters.Add(new Setter(ItemsControl.ItemContainerStyleProperty, ResolveResource(itemContainerStyleKey, typeof(object))));
				style.Setters.Add(new Setter(ChipGroup.CanRemoveProperty, canRemove));
				style.Setters.Add(new Setter(ChipGroup.SelectionModeProperty, selectionMode));
				// The setters added here take precedence over matching setters in the base style.
				style.BasedOn = ResolveStyle("BaseMaterialChipGroupStyle");
				return style;
			}

			private object Get_67(object resourceOwner)
			{
				var style = new Style { TargetType = typeof(Chip) };
				// The builder defers creating the template's element tree until each chip is
				// templated.
				style.Setters.Add(new Setter(
					Control.TemplateProperty,
					MarkupHelper.CreateControlTemplate(resourceOwner, new FrameworkTemplateBuilder(Build_ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem))));
				style.BasedOn = ResolveStyle("BaseMaterialOutlinedChipStyle");
				return style;
			}

			private object Get_69(object resourceOwner)
			{
				// Unlike the helper-built group styles, this one sets only the items panel and has
				// no BasedOn.
				var style = new Style { TargetType = typeof(ChipGroup) };
				style.Setters.Add(new Setter(ItemsControl.ItemsPanelProperty, ResolveResource("MaterialHorizontalChipGroupItemsPanel", typeof(object))));
				return style;
			}

			/// <summary>
			/// Input chips are removable and multi-select. Choice chips are single-select, filter
			/// chips are multi-select, and action chips select nothing; none of those three can be
			/// removed.
			/// </summary>
			private object Get_70(object resourceOwner)
				=> CreateChipGroupStyle("MaterialFilledInputChipStyle", true, ChipSelectionMode.Multiple);

			private object Get_71(object resourceOwner)
				=> CreateChipGroupStyle("MaterialOutlinedInputChipStyle", true, ChipSelectionMode.Multiple);

			private object Get_72(object resourceOwner)
				=> CreateChipGroupStyle("MaterialFilledChoiceChipStyle", false, ChipSelectionMode.Single);

			private object Get_73(object resourceOwner)
				=> CreateChipGroupStyle("MaterialOutlinedChoiceChipStyle", false, ChipSelectionMode.Single);

			private object Get_74(object resourceOwner)
				=> CreateChipGroupStyle("MaterialFilledFilterChipStyle", false, ChipSelectionMode.Multiple);

			private object Get_75(object resourceOwner)
				=> CreateChipGroupStyle("MaterialOutlinedFilterChipStyle", false, ChipSelectionMode.Multiple);

			private object Get_76(object resourceOwner)
				=> CreateChipGroupStyle("MaterialFilledActionChipStyle", false, ChipSelectionMode.None);

			private object Get_77(object resourceOwner)
				=> CreateChipGroupStyle("MaterialOutlinedActionChipStyle", false, ChipSelectionMode.None);
		}
	}
}
