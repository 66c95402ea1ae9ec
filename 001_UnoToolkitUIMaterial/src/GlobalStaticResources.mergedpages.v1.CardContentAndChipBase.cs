/*
 * Builds Style objects for card containers, a button and a chip, as methods of a resource
 * dictionary provider. Each Get_ method creates a new Style, sets its TargetType, adds setters one
 * by one, and returns the style boxed as object. Literal setters carry fixed values.
 * Resource-backed setters look up a key through ResourceResolverSingleton with the shared
 * __ParseContext_ field. Every style ends with a Template setter built from a
 * FrameworkTemplateBuilder over a Build_ method, with the caller's resource owner passed in. All
 * four methods share only __ParseContext_ and the preserving helper, so they can be called in any
 * order and any number of times.
 */
#pragma warning disable 105 // CS0105: The using directive for 'System' appeared previously in this namespace
using System;
#pragma warning restore 105
#pragma warning disable 105 // CS0105: The using directive for 'System.Collections.Generic' appeared previously in this namespace
#pragma warning restore 105
#pragma warning disable 105 // CS0105: The using directive for 'System.IO' appeared previously in this namespace
#pragma warning restore 105
#pragma warning disable 105 // CS0105: The using directive for 'System.Linq' appeared previously in this namespace
#pragma warning restore 105
#pragma warning disable 105 // CS0105: The using directive for 'System.Runtime.CompilerServices' appeared previously in this namespace
using System.Runtime.CompilerServices;
#pragma warning restore 105
#pragma warning disable 105 // CS0105: The using directive for 'System.Runtime.InteropServices.WindowsRuntime' appeared previously in this namespace
#pragma warning restore 105
#pragma warning disable 105 // CS0105: The using directive for 'Microsoft.UI.Xaml.Controls.Primitives' appeared previously in this namespace
using Microsoft.UI.Xaml.Controls.Primitives;
#pragma warning restore 105
#pragma warning disable 105 // CS0105: The using directive for 'Microsoft.UI.Xaml.Documents' appeared previously in this namespace
using Microsoft.UI.Xaml.Documents;
#pragma warning restore 105
#pragma warning disable 105 // CS0105: The using directive for 'Microsoft.UI.Xaml.Input' appeared previously in this namespace
using Microsoft.UI.Xaml.Input;
#pragma warning restore 105
#pragma warning disable 105 // CS0105: The using directive for 'Microsoft.UI.Xaml.Media' appeared previously in this namespace
using Microsoft.UI.Xaml.Media;
#pragma warning restore 105
#pragma warning disable 105 // CS0105: The using directive for 'Microsoft.UI.Xaml.Media.Animation' appeared previously in this namespace
using Microsoft.UI.Xaml.Media.Animation;
#pragma warning restore 105
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The two UnconditionalSuppressMessage attributes silence trimming analyzer warnings
			/// IL2026 and IL2111 for this method only. Get_47 returns a new CardContentControl
			/// style on every call, so callers never share one Style instance through this method.
			/// __ResourceOwner_1 is used only when the control template is created. Compared with
			/// Get_48, this style adds BorderBrush and BorderThickness setters, has no Elevation
			/// setter, and uses a different template builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_47(object __ResourceOwner_1)
			{
				// The style starts with no setters. Each Add below appends one setter, and no
				// property is set twice within this style.
				global::Microsoft.UI.Xaml.Style __rdResult = new global::Microsoft.UI.Xaml.Style();
				__rdResult.TargetType = typeof(global::Uno.Toolkit.UI.CardContentControl);
				// The d suffix makes 72 and 344 doubles. Setter.Value is typed object, so a plain
				// 72 would be boxed as Int32 and would not match the double type of MinHeight or
				// MaxWidth. The card is at least 72 units tall and at most 344 units wide.
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72d}));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344d}));
				// The setter is created with only its Property. The XamlApply lambda then fills in
				// Value by resolving the key "MaterialCardElevationMargin". The same pattern is
				// repeated for Background, BorderThickness and CornerRadius with their own keys.
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(global::System.Object), __ParseContext_);
				})));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(global::System.Object), __ParseContext_);
				})));
				// Of all the setters in this document, only this one first goes through
				// ApplyThemeResourceUpdateValues. That call receives the key
				// "MaterialOnSurfaceMediumBrush" and the parse context, and the lambda then
				// resolves the same key into Value. If the key is renamed in one place, it must
				// also be renamed in the other so the two stay in step.
				__rdResult.Setters.Add(__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "MaterialOnSurfaceMediumBrush", __ParseContext_, true, false).mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(global::System.Object), __ParseContext_);
				})));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardBorderThickness", typeof(global::System.Object), __ParseContext_);
				})));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(global::System.Object), __ParseContext_);
				})));
				// The card and its content are stretched on both axes. The MaxWidth of 344 still
				// caps the horizontal stretch, and the MinHeight of 72 sets a lower bound on the
				// vertical one.
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}));
				// The Template value is a ControlTemplate that MarkupHelper.CreateControlTemplate
				// builds from the owner and a builder that wraps
				// Build_ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem. This is the one place where
				// __ResourceOwner_1 reaches the result.
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem)))}));
				// The finished Style goes through __PreserveProperties again before it is
				// returned, just as each setter and the template did.
				return __PreserveProperties(__rdResult);
			}
			/// <summary>
			/// Get_48 builds another new CardContentControl style on each call, with the same size
			/// limits and stretch alignment as Get_47. It sets no border brush or thickness. It
			/// adds an Elevation setter and uses its own template builder,
			/// Build_ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_48(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __rdResult = new global::Microsoft.UI.Xaml.Style();
				__rdResult.TargetType = typeof(global::Uno.Toolkit.UI.CardContentControl);
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72d}));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344d}));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(global::System.Object), __ParseContext_);
				})));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(global::System.Object), __ParseContext_);
				})));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}));
				// Margin here resolves the same "MaterialCardElevationMargin" key as in Get_47. It
				// is added after the alignment setters, but since each property is set only once,
				// that position does not change its effect.
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(global::System.Object), __ParseContext_);
				})));
				// ElevationProperty belongs to CardContentControl itself, not to FrameworkElement
				// or Control. Its value comes from the "MaterialCardElevation" resource key.
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Uno.Toolkit.UI.CardContentControl.ElevationProperty}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevation", typeof(global::System.Object), __ParseContext_);
				})));
				// This differs from Get_47 only in which Build_ method the
				// FrameworkTemplateBuilder wraps.
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem)))}));
				return __PreserveProperties(__rdResult);
			}
			/// <summary>
			/// Get_57 returns a Button style that has a Template setter and nothing else. The look
			/// of the button therefore comes entirely from Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem,
			/// and every other Button property is left unset by this style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_57(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __rdResult = new global::Microsoft.UI.Xaml.Style();
				__rdResult.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button);
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem)))}));
				return __PreserveProperties(__rdResult);
			}
			/// <summary>
			/// Get_58 builds a new Chip style on each call. Its colors, height, corner radius and
			/// font family are resolved from resource keys, while the alignments and padding are
			/// literal values. It ends, like the other methods, with a template setter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_58(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __rdResult = new global::Microsoft.UI.Xaml.Style();
				__rdResult.TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}));
				// Unlike the card styles, the chip stretches itself vertically but centers its
				// content vertically.
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center}));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfacePressedBrush", typeof(global::System.Object), __ParseContext_);
				})));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(global::System.Object), __ParseContext_);
				})));
				// Height is resolved from the "ChipHeight" key rather than given as a literal.
				// Once that resource gives a fixed number, the control takes that height even
				// though VerticalAlignment is Stretch.
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipHeight", typeof(global::System.Object), __ParseContext_);
				})));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipCornerRadius", typeof(global::System.Object), __ParseContext_);
				})));
				// Thickness(4,0,4,0) is read as left, top, right, bottom. That gives 4 units of
				// padding on the left and right and none on the top and bottom, so any vertical
				// spacing comes from the resolved Height and the centered content.
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(4,0,4,0)}));
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRegularFontFamily", typeof(global::System.Object), __ParseContext_);
				})));
				// The chip template comes from Build_ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem, again owned
				// by __ResourceOwner_1.
				__rdResult.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem)))}));
				return __PreserveProperties(__rdResult);
			}
		}
	}
}
