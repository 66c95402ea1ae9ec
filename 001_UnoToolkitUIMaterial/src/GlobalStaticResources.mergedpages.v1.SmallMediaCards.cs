/*
 * Builds two Style objects for the Card control, one outlined and one elevated, both laid out for
 * small media. Each style adds its setters one at a time and is then based on the shared base card
 * style. Values that come from resources are looked up through the resource resolver singleton,
 * using this dictionary's parse context. Each style gets its control template from its own builder
 * method.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.Toolkit.UI;
using Uno.Toolkit.UI.Material;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;

namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 : IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Looks the key up with object as the expected type, so a setter can take whatever
			/// value the resource holds without a cast.
			/// </summary>
			private object ResolveStaticResource(string resourceKey)
			{
				return ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), __ParseContext_);
			}

			/// <summary>
			/// The value is resolved right here, when the style is built, not when the style is
			/// later applied to a Card.
			/// </summary>
			private Setter CreateStaticResourceSetter(DependencyProperty property, string resourceKey)
			{
				return new Setter { Property = property, Value = ResolveStaticResource(resourceKey) };
			}

			/// <summary>
			/// The resolved value is cast straight to Style, so a non-null resource of any other
			/// type under that key throws InvalidCastException.
			/// </summary>
			private Style ResolveBaseCardStyle()
			{
				return (Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(Style), __ParseContext_);
			}

			// Outlined card with small media
			private object Get_45(object resourceOwner)
			{
				var style = new Style { TargetType = typeof(Card) };
				style.Setters.Add(new Setter { Property = FrameworkElement.MinHeightProperty, Value = 72d });
				style.Setters.Add(new Setter { Property = FrameworkElement.MaxWidthProperty, Value = 344d });
				style.Setters.Add(CreateStaticResourceSetter(FrameworkElement.MarginProperty, "MaterialCardElevationMargin"));
				style.Setters.Add(new Setter { Property = Control.PaddingProperty, Value = new Thickness(0d) });
				style.Setters.Add(CreateStaticResourceSetter(Control.BackgroundProperty, "MaterialSurfaceBrush"));

				// Unlike the other resource setters, this one goes through
				// ApplyThemeResourceUpdateValues with the brush key. Only after that is its Value
				// filled with the brush resolved now.
				var borderBrushSetter = SetterExtensions.ApplyThemeResourceUpdateValues(new Setter { Property = Control.BorderBrushProperty }, "MaterialOnSurfaceMediumBrush", __ParseContext_, true, false);
				borderBrushSetter.Value = ResolveStaticResource("MaterialOnSurfaceMediumBrush");
				style.Setters.Add(borderBrushSetter);

				style.Setters.Add(CreateStaticResourceSetter(Control.BorderThicknessProperty, "MaterialCardBorderThickness"));
				style.Setters.Add(CreateStaticResourceSetter(Control.CornerRadiusProperty, "MaterialCardCornerRadius"));
				style.Setters.Add(new Setter { Property = FrameworkElement.HorizontalAlignmentProperty, Value = HorizontalAlignment.Stretch });
				style.Setters.Add(new Setter { Property = Control.HorizontalContentAlignmentProperty, Value = HorizontalAlignment.Stretch });
				style.Setters.Add(new Setter { Property = FrameworkElement.VerticalAlignmentProperty, Value = VerticalAlignment.Stretch });
				style.Setters.Add(new Setter { Property = Control.VerticalContentAlignmentProperty, Value = VerticalAlignment.Stretch });
				style.Setters.Add(CreateStaticResourceSetter(Card.MediaContentTemplateProperty, "DefaultSmallMediaContentTemplate"));
				style.Setters.Add(CreateStaticResourceSetter(Card.SupportingContentTemplateProperty, "DefaultSmallMediaSupportingContentTemplate"));
				// MarkupHelper wraps the builder together with resourceOwner. The builder method
				// here differs from the one the elevated style uses.
				style.Setters.Add(new Setter
				{
					Property = Control.TemplateProperty,
					Value = MarkupHelper.CreateControlTemplate(resourceOwner, new FrameworkTemplateBuilder(Build_ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem)),
				});

				// BasedOn is set after all setters. Any property set both here and in the base
				// style takes this style's value.
				style.BasedOn = ResolveBaseCardStyle();
				return style;
			}

			// Elevated card with small media
			private object Get_46(object resourceOwner)
			{
				// Same size, padding, alignment and media templates as the outlined style. This
				// one adds no border brush or border thickness setters, and sets Elevation from a
				// resource instead.
				var style = new Style { TargetType = typeof(Card) };
				style.Setters.Add(new Setter { Property = FrameworkElement.MinHeightProperty, Value = 72d });
				style.Setters.Add(new Setter { Property = FrameworkElement.MaxWidthProperty, Value = 344d });
				style.Setters.Add(new Setter { Property = Control.PaddingProperty, Value = new Thickness(0d) });
				style.Setters.Add(CreateStaticResourceSetter(Control.BackgroundProperty, "MaterialSurfaceBrush"));
				style.Setters.Add(CreateStaticResourceSetter(Control.CornerRadiusProperty, "MaterialCardCornerRadius"));
				style.Setters.Add(new Setter { Property = FrameworkElement.HorizontalAlignmentProperty, Value = HorizontalAlignment.Stretch });
				style.Setters.Add(new Setter { Property = Control.HorizontalContentAlignmentProperty, Value = HorizontalAlignment.Stretch });
				style.Setters.Add(new Setter { Property = FrameworkElement.VerticalAlignmentProperty, Value = VerticalAlignment.Stretch });
				style.Setters.Add(new Setter { Property = Control.VerticalContentAlignmentProperty, Value = VerticalAlignment.Stretch });
				style.Setters.Add(CreateStaticResourceSetter(FrameworkElement.MarginProperty, "MaterialCardElevationMargin"));
				style.Setters.Add(CreateStaticResourceSetter(Card.ElevationProperty, "MaterialCardElevation"));
				style.Setters.Add(CreateStaticResourceSetter(Card.MediaContentTemplateProperty, "DefaultSmallMediaContentTemplate"));
				style.Setters.Add(CreateStaticResourceSetter(Card.SupportingContentTemplateProperty, "DefaultSmallMediaSupportingContentTemplate"));
				style.Setters.Add(new Setter
				{
					Property = Control.TemplateProperty,
					Value = MarkupHelper.CreateControlTemplate(resourceOwner, new FrameworkTemplateBuilder(Build_ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem)),
				});

				// Chains to the same base card style as the outlined variant, so both share
				// whatever the base style sets.
				style.BasedOn = ResolveBaseCardStyle();
				return style;
			}
		}
	}
}
