/*
 * Builds the Material-themed styles for Uno.Toolkit.UI.Card, one method per style, each returning
 * a new Style object whose TargetType is Card. Most setter values are not literals but resource
 * keys that the shared resolver singleton looks up with the class-wide __ParseContext_. The
 * derived styles then set BasedOn by resolving another style by key, which forms a chain. Avatar,
 * SmallMedia and Filled inherit from MaterialBaseCardStyle, and Outlined inherits from
 * MaterialFilledCardStyle, so a style's base key must resolve to a Style when BasedOn is assigned.
 * Only the Filled style adds its own ControlTemplate, and it is the only method that uses the
 * resource owner argument.
 */
using System.Diagnostics.CodeAnalysis;
using Uno.UI.Helpers.Xaml;

namespace Uno.Toolkit.UI.Material;

partial class GlobalStaticResources
{
	partial class ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
		/// <summary>
		/// Produces the root of the chain: sizing, shape, spacing, the four content templates and
		/// horizontal stretching that every Material card variant shares unless a derived style
		/// sets the same property again. The __ResourceOwner_1 argument is accepted but not read
		/// here. Each call creates a fresh Style rather than reusing one.
		/// </summary>
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object GetMaterialBaseCardStyle(object __ResourceOwner_1)
		{
			var ApplyMaterialBaseCardStyle_1_16 = new Microsoft.UI.Xaml.Style();
			ApplyMaterialBaseCardStyle_1_16.TargetType = typeof(global::Uno.Toolkit.UI.Card);

			// Each resource-backed setter follows one pattern. A Setter is created with only its
			// Property, and it is passed with a callback to the ..._XamlApply helper, whose
			// callback fills in Value from the resolver. The resolved value is requested as
			// object, so no conversion is forced at this point. If a key cannot be found, the
			// setter's Value depends on what ResolveResourceStatic returns.
			ApplyMaterialBaseCardStyle_1_16.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty},
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"CardMinHeight",
					typeof(object)
				, __ParseContext_);
				}
				)));
			ApplyMaterialBaseCardStyle_1_16.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty},
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"CardMaxWidth",
					typeof(object)
				, __ParseContext_);
				}
				)));
			ApplyMaterialBaseCardStyle_1_16.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty},
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"CardCornerRadius",
					typeof(object)
				, __ParseContext_);
				}
				)));
			ApplyMaterialBaseCardStyle_1_16.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty},
				__p1 =>{
				// Margin is taken from the CardElevationMargin resource rather than a plain
				// spacing key. Derived styles do not override it, so every card variant in this
				// chain gets the same margin.
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"CardElevationMargin",
					typeof(object)
				, __ParseContext_);
				}
				)));
			ApplyMaterialBaseCardStyle_1_16.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty},
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"CardPadding",
					typeof(object)
				, __ParseContext_);
				}
				)));
			// The header, subheader, supporting and media slots each get a default DataTemplate by
			// key. Derived styles replace individual slots (for example Avatar swaps the
			// supporting template) while inheriting the rest.
			ApplyMaterialBaseCardStyle_1_16.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Uno.Toolkit.UI.Card.HeaderContentTemplateProperty},
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"M3DefaultHeaderContentTemplate",
					typeof(object)
				, __ParseContext_);
				}
				)));
			ApplyMaterialBaseCardStyle_1_16.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Uno.Toolkit.UI.Card.SubHeaderContentTemplateProperty},
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"M3DefaultSubHeaderContentTemplate",
					typeof(object)
				, __ParseContext_);
				}
				)));
			ApplyMaterialBaseCardStyle_1_16.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Uno.Toolkit.UI.Card.SupportingContentTemplateProperty},
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"M3DefaultSupportingContentTemplate",
					typeof(object)
				, __ParseContext_);
				}
				)));
			ApplyMaterialBaseCardStyle_1_16.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Uno.Toolkit.UI.Card.MediaContentTemplateProperty},
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"M3DefaultMediaContentTemplate",
					typeof(object)
				, __ParseContext_);
				}
				)));
			// These two setters use fixed enum values instead of resource lookups, so they cannot
			// be changed by redefining a resource key, only by a later style that sets the same
			// properties.
			ApplyMaterialBaseCardStyle_1_16.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
				Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
			}));
			ApplyMaterialBaseCardStyle_1_16.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
				Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
			}));
			return __PreserveProperties<Microsoft.UI.Xaml.Style>(ApplyMaterialBaseCardStyle_1_16);
		}

		/// <summary>
		/// Adds an avatar slot template and replaces the supporting-content template, and inherits
		/// everything else from MaterialBaseCardStyle through BasedOn. Because a style's own
		/// setters win over its BasedOn style for the same property, an avatar card gets
		/// M3DefaultAvatarSupportingContentTemplate and not the base
		/// M3DefaultSupportingContentTemplate. It still keeps the base CardMinHeight, CardPadding
		/// and header templates.
		/// </summary>
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object GetMaterialAvatarBaseCardStyle(object __ResourceOwner_1)
		{
			var ApplyMaterialAvatarCardStyle_1_17 = new Microsoft.UI.Xaml.Style();
			ApplyMaterialAvatarCardStyle_1_17.TargetType = typeof(global::Uno.Toolkit.UI.Card);

			ApplyMaterialAvatarCardStyle_1_17.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Uno.Toolkit.UI.Card.SupportingContentTemplateProperty},
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"M3DefaultAvatarSupportingContentTemplate",
					typeof(object)
				, __ParseContext_);
				}
				)));
			ApplyMaterialAvatarCardStyle_1_17.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Uno.Toolkit.UI.Card.AvatarContentTemplateProperty},
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"M3DefaultAvatarContentTemplate",
					typeof(object)
				, __ParseContext_);
				}
				)));
			 
			// BasedOn is assigned last, inside the callback, after all local setters have been
			// added. The resolved object is cast to Style, so a resource under that key that is
			// not a Style makes the cast throw InvalidCastException, while a null result leaves
			// the style with no base.
			return __PreserveProperties<Microsoft.UI.Xaml.Style>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(ApplyMaterialAvatarCardStyle_1_17,
				__p2 =>
				{
					__p2.BasedOn = (Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"MaterialBaseCardStyle",
					typeof(global::Microsoft.UI.Xaml.Style)
				, __ParseContext_);
				}
			));
		}

		/// <summary>
		/// Lays out a compact media card. Padding is forced to a zero Thickness, which overrides
		/// the base CardPadding resource. Vertical alignment and vertical content alignment are
		/// both set to Stretch, and the media and supporting templates are swapped for small-media
		/// variants. The other base setters (min height, max width, corner radius, margin, header
		/// templates, horizontal stretch) come through BasedOn unchanged.
		/// </summary>
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object GetMaterialSmallMediaBaseCardStyle(object __ResourceOwner_1)
		{
			var ApplyMaterialSmallMediaCardStyle_1_18 = new Microsoft.UI.Xaml.Style();
			ApplyMaterialSmallMediaCardStyle_1_18.TargetType = typeof(global::Uno.Toolkit.UI.Card);

			// The literal Thickness(0d) gives 0 on all four sides, so media content can reach the
			// card's edges, subject to the corner radius inherited from the base style.
			ApplyMaterialSmallMediaCardStyle_1_18.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
				Value = new global::Microsoft.UI.Xaml.Thickness(0d)
			}));
			ApplyMaterialSmallMediaCardStyle_1_18.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
				Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
			}));
			ApplyMaterialSmallMediaCardStyle_1_18.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
				Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
			}));
			ApplyMaterialSmallMediaCardStyle_1_18.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Uno.Toolkit.UI.Card.MediaContentTemplateProperty},
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"M3DefaultSmallMediaContentTemplate",
					typeof(object)
				, __ParseContext_);
				}
				)));
			ApplyMaterialSmallMediaCardStyle_1_18.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Uno.Toolkit.UI.Card.SupportingContentTemplateProperty},
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"M3DefaultSmallMediaSupportingContentTemplate",
					typeof(object)
				, __ParseContext_);
				}
				)));
			 
			return __PreserveProperties<Microsoft.UI.Xaml.Style>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(ApplyMaterialSmallMediaCardStyle_1_18,
				__p2 =>
				{
					__p2.BasedOn = (Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"MaterialBaseCardStyle",
					typeof(global::Microsoft.UI.Xaml.Style)
				, __ParseContext_);
				}
			));
		}

		/// <summary>
		/// Gives the filled variant its brushes, vertical stretching and its own control template,
		/// on top of MaterialBaseCardStyle. Unlike the other methods, this one passes
		/// __ResourceOwner_1 on, because creating the ControlTemplate needs it.
		/// MaterialOutlinedCardStyle resolves this style by key as its base, so setters added here
		/// also appear on outlined cards unless Outlined overrides them.
		/// </summary>
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object GetMaterialFilledCardStyle(object __ResourceOwner_1)
		{
			var ApplyMaterialFilledCardStyle_1_19 = new Microsoft.UI.Xaml.Style();
			ApplyMaterialFilledCardStyle_1_19.TargetType = typeof(global::Uno.Toolkit.UI.Card);

			// Brush setters are first passed through ApplyThemeResourceUpdateValues with the same
			// key that the callback resolves. This registers the setter's Value for theme-resource
			// updates, so the brush can be looked up again when the theme changes, while the
			// callback still supplies the initial value. The two boolean arguments are passed as
			// they stand.
			ApplyMaterialFilledCardStyle_1_19.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.
				ApplyThemeResourceUpdateValues(
				"FilledCardBackground",
				__ParseContext_,
				true,
				false),
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"FilledCardBackground",
					typeof(object)
				, __ParseContext_);
				}
				)));
			ApplyMaterialFilledCardStyle_1_19.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}.
				ApplyThemeResourceUpdateValues(
				"FilledCardBorderBrush",
				__ParseContext_,
				true,
				false),
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"FilledCardBorderBrush",
					typeof(object)
				, __ParseContext_);
				}
				)));
			ApplyMaterialFilledCardStyle_1_19.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
				Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
			}));
			ApplyMaterialFilledCardStyle_1_19.Setters.Add(__PreserveProperties(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
				Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
			}));
			// The template setter is built step by step rather than through the callback helper,
			// because its value is a ControlTemplate object and not a resource key. The template's
			// content comes from the Build_ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem delegate, which
			// CreateControlTemplate receives together with the resource owner.
			var setterTemplate_4 = new global::Microsoft.UI.Xaml.Setter();
			setterTemplate_4.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
			setterTemplate_4.Value = __PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1,Build_ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem));
			ApplyMaterialFilledCardStyle_1_19.Setters.Add(__PreserveProperties(setterTemplate_4));
			 
			// Like the other derived styles, the Filled style resolves its base only at the end.
			// Resolving MaterialFilledCardStyle therefore also requires MaterialBaseCardStyle to
			// be resolvable.
			return __PreserveProperties<Microsoft.UI.Xaml.Style>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(ApplyMaterialFilledCardStyle_1_19,
				__p2 =>
				{
					__p2.BasedOn = (Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"MaterialBaseCardStyle",
					typeof(global::Microsoft.UI.Xaml.Style)
				, __ParseContext_);
				}
			));
		}

		/// <summary>
		/// Defines the outlined variant as a layer on MaterialFilledCardStyle rather than on the
		/// base style, so it is two levels deep. For example, an outlined card takes Background and
		/// BorderBrush from the Outlined keys, which override the Filled keys set on the same
		/// properties. It takes the Filled control template and vertical Stretch values, and
		/// CardMinHeight, CardPadding and the content templates from MaterialBaseCardStyle. It is
		/// the only style in this chain that sets BorderThickness.
		/// </summary>
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object GetMaterialOutlinedCardStyle(object __ResourceOwner_1)
		{
			var ApplyMaterialOutlinedCardStyle_1_20 = new Microsoft.UI.Xaml.Style();
			ApplyMaterialOutlinedCardStyle_1_20.TargetType = typeof(global::Uno.Toolkit.UI.Card);

			// The background and border brush use the same theme-update registration as the Filled
			// style, but with Outlined keys. Both properties are therefore set locally here and
			// override the Filled values instead of inheriting them.
			ApplyMaterialOutlinedCardStyle_1_20.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.
				ApplyThemeResourceUpdateValues(
				"OutlinedCardBackground",
				__ParseContext_,
				true,
				false),
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"OutlinedCardBackground",
					typeof(object)
				, __ParseContext_);
				}
				)));
			ApplyMaterialOutlinedCardStyle_1_20.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}.
				ApplyThemeResourceUpdateValues(
				"OutlinedCardBorderBrush",
				__ParseContext_,
				true,
				false),
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"OutlinedCardBorderBrush",
					typeof(object)
				, __ParseContext_);
				}
				)));
			// BorderThickness is resolved statically without theme-update registration, unlike the
			// two brushes above. A change to CardBorderThickness is therefore not tracked through
			// ApplyThemeResourceUpdateValues the way the brush keys are.
			ApplyMaterialOutlinedCardStyle_1_20.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new Microsoft.UI.Xaml.Setter()
			{
				Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty},
				__p1 =>{
				__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"CardBorderThickness",
					typeof(object)
				, __ParseContext_);
				}
				)));
			 
			// The base key here is MaterialFilledCardStyle, not MaterialBaseCardStyle. Removing or
			// renaming the Filled style would break outlined cards: they would lose their
			// template, and BasedOn would not resolve to a Style.
			return __PreserveProperties<Microsoft.UI.Xaml.Style>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(ApplyMaterialOutlinedCardStyle_1_20,
				__p2 =>
				{
					__p2.BasedOn = (Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"MaterialFilledCardStyle",
					typeof(global::Microsoft.UI.Xaml.Style)
				, __ParseContext_);
				}
			));
		}
	}
}
