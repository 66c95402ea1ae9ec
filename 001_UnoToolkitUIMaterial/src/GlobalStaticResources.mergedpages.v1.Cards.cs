/*
 * Builds three Style objects for the Card control, each returned as object from a private method
 * of a nested class that implements Uno.UI.IXamlResourceDictionaryProvider. Get_40 fills only
 * Card's four content-template properties from resources named Default*Template. Get_41 and Get_42
 * each build a complete card style from the same pieces: fixed size limits and padding, stretch
 * alignment, brushes and shapes looked up by resource key, a control template from a builder
 * method, and BasedOn pointing at MaterialBaseCardStyle. They differ in that Get_41 adds a border
 * brush and border thickness while Get_42 sets Card's Elevation instead. Each call constructs a
 * new Style, and the resource lookups go through ResourceResolverSingleton with the shared
 * __ParseContext_.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 105 // duplicate using directive
#pragma warning disable 472 // == and != compared against null
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // unused variables
#pragma warning disable 414 // unused fields
#pragma warning disable 1591 // Missing XML comment
#pragma warning disable 1998 // async without await
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Markup;
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources 
	{

		// Merged Resource Dictionary

		internal sealed partial class ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// These attributes stop the trimming analyzer from reporting IL2026 and IL2111 for
			/// this method; they only silence those diagnostics and change nothing at run time.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_40(object __ResourceOwner_1)
			{
				// Every call makes a new Style instance, so two calls to Get_40 never return the
				// same object.
				var RD_Res_15 = new global::Microsoft.UI.Xaml.Style()
				{
					// Because TargetType is Card, the setters below can name Card's own dependency
					// properties such as HeaderContentTemplateProperty.
					TargetType = typeof(Card)
				};
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_15.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// The setter is created with only its Property; its Value is assigned by the
					// handler lambda, which looks up "DefaultHeaderContentTemplate" with typeInfo
					// object, so the resolved value is stored as object and is not checked against
					// a template type at this point.
					Property = Card.HeaderContentTemplateProperty
				}, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					resourceKey: "DefaultHeaderContentTemplate",
					typeInfo: typeof(object),
					context: __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_15.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Same pattern as the header setter, keyed to
					// "DefaultSubHeaderContentTemplate"; if that resource is renamed, this key
					// string has to change with it.
					Property = Card.SubHeaderContentTemplateProperty
				}, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					resourceKey: "DefaultSubHeaderContentTemplate",
					typeInfo: typeof(object),
					context: __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_15.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Supporting content follows the same lookup pattern with its own Default key.
					Property = Card.SupportingContentTemplateProperty
				}, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					resourceKey: "DefaultSupportingContentTemplate",
					typeInfo: typeof(object),
					context: __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_15.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// This is the fourth and last content-template setter; the four Default keys
					// map one to one onto the four Card template properties.
					Property = Card.MediaContentTemplateProperty
				}, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					resourceKey: "DefaultMediaContentTemplate",
					typeInfo: typeof(object),
					context: __ParseContext_)))));
				// The style carries only these four setters: no Template, no BasedOn and no size
				// or brush values, and the __ResourceOwner_1 argument is never used in this
				// method.
				return __PreserveProperties<global::Microsoft.UI.Xaml.Style>(RD_Res_15);
			}

			/// <summary>
			/// Same trimming-warning suppression as on Get_40; it has no run-time effect.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_41(object __ResourceOwner_1)
			{
				// Fresh Style per call, again targeting Card; this variant is the one that draws a
				// border.
				var RD_Res_12 = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(Card)
				};
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_12.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					// MinHeight 72 and MaxWidth 344 work with the Stretch alignment set below: in
					// a slot 500 wide the card stretches only to 344 and is centered in the
					// remaining 156, while in a slot 300 wide it fills all 300.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
					Value = 72d
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_12.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					// 344 is the upper bound on width no matter how wide the parent slot is, since
					// layout clamps stretch to MaxWidth.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
					Value = 344d
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_12.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Margin is taken from "MaterialCardElevationMargin" through the handler
					// lambda; Get_42 uses the same key, so changing that resource moves both card
					// variants.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty
				}, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					resourceKey: "MaterialCardElevationMargin",
					typeInfo: typeof(object),
					context: __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_12.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					// The two-value Thickness gives 16 to the left and right edges and 14 to the
					// top and bottom; Get_42 uses identical padding.
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(16d, 14d)
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_12.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Background comes from "MaterialSurfaceBrush", the same key Get_42 uses, so
					// both variants share the surface color.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					resourceKey: "MaterialSurfaceBrush",
					typeInfo: typeof(object),
					context: __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_12.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// BorderBrush is the only setter here that is first passed through
					// ApplyThemeResourceUpdateValues with its key "MaterialOnSurfaceMediumBrush",
					// then also given the same static lookup handler as the other resolved
					// setters; changing one key string without the other makes the two disagree.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
				}, "MaterialOnSurfaceMediumBrush", __ParseContext_, true, false), new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					resourceKey: "MaterialOnSurfaceMediumBrush",
					typeInfo: typeof(object),
					context: __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_12.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Border thickness comes from "MaterialCardBorderThickness"; this setter and
					// the border brush above are the ones Get_42 does not have.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
				}, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					resourceKey: "MaterialCardBorderThickness",
					typeInfo: typeof(object),
					context: __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_12.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Corner radius is shared with Get_42 through the "MaterialCardCornerRadius"
					// key.
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
				}, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					resourceKey: "MaterialCardCornerRadius",
					typeInfo: typeof(object),
					context: __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_12.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					// This setter and the three after it stretch the card and its content both
					// ways; horizontally the stretch is still capped by the 344 MaxWidth above.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_12.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_12.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_12.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_12.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					// The Template value is built by CreateControlTemplate from __ResourceOwner_1
					// and the builder method Build_ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem, passed as a
					// method group rather than called here; this is the only use of the owner
					// argument in Get_41.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = __PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem))
				}));
				// BasedOn is assigned through a handler that resolves "MaterialBaseCardStyle" with
				// typeInfo Style; the double cast through object leaves a null result as null,
				// while a resolved value that is not a Style throws InvalidCastException. Setters
				// in this style take priority over the base style's setters for the same property.
				return __PreserveProperties<global::Microsoft.UI.Xaml.Style>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(RD_Res_12, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Style style) => style.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					resourceKey: "MaterialBaseCardStyle",
					typeInfo: typeof(global::Microsoft.UI.Xaml.Style),
					context: __ParseContext_))));
			}

			/// <summary>
			/// Same trimming-warning suppression; Get_42 is the elevated variant and mirrors Get_41
			/// except for the border and elevation setters.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_42(object __ResourceOwner_1)
			{
				// Fresh Style per call targeting Card, like the other two methods.
				var RD_Res_11 = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(Card)
				};
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_11.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					// Same 72 minimum height and 344 maximum width as Get_41, so both variants
					// share one size envelope.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
					Value = 72d
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_11.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
					Value = 344d
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_11.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					// Padding here matches Get_41: 16 left and right, 14 top and bottom.
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(16d, 14d)
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_11.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Background uses the same "MaterialSurfaceBrush" key as Get_41.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					resourceKey: "MaterialSurfaceBrush",
					typeInfo: typeof(object),
					context: __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_11.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// No BorderBrush or BorderThickness setters follow in this style, so those
					// properties take whatever MaterialBaseCardStyle or Card itself provides.
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
				}, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					resourceKey: "MaterialCardCornerRadius",
					typeInfo: typeof(object),
					context: __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_11.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					// The four stretch setters match Get_41; horizontal stretch remains limited by
					// MaxWidth.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_11.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_11.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_11.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_11.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Margin comes after the alignments here but before them in Get_41; since
					// every property is set once per style, the order of setters does not change
					// the result.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty
				}, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					resourceKey: "MaterialCardElevationMargin",
					typeInfo: typeof(object),
					context: __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_11.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Elevation is set from "MaterialCardElevation"; it is the one Card-specific
					// property this variant adds in place of Get_41's border setters.
					Property = Card.ElevationProperty
				}, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) => setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					resourceKey: "MaterialCardElevation",
					typeInfo: typeof(object),
					context: __ParseContext_)))));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)RD_Res_11.Setters).Add(__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					// This variant builds its template from a different builder,
					// Build_ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem, so editing one card template leaves
					// the other as it was.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = __PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem))
				}));
				// Both full variants resolve the same "MaterialBaseCardStyle" as their base, so a
				// change to that base style reaches Get_41 and Get_42 wherever their own setters
				// do not override it.
				return __PreserveProperties<global::Microsoft.UI.Xaml.Style>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(RD_Res_11, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler2((global::Microsoft.UI.Xaml.Style style) => style.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					resourceKey: "MaterialBaseCardStyle",
					typeInfo: typeof(global::Microsoft.UI.Xaml.Style),
					context: __ParseContext_))));
			}
		}
	}
}
