/*
 * Builds the Material-themed Style objects for the toolkit's Card control, with one factory method
 * per card variant, each returning its Style as object. Every method fills a Style that targets
 * Card with Setters, then the trailing lambda assigns BasedOn from a style looked up by key, so
 * variants form chains such as outlined on filled on a base style. Background and BorderBrush
 * setters record their key for theme-change updates and also get an immediate value from the
 * static resolver. Other looked-up values are resolved once. Every lookup goes through the shared
 * __ParseContext_.
 */
namespace Uno.Toolkit.UI.Material
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::Windows.UI;
	using global::Microsoft.UI;
	using global::Microsoft.UI.Text;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Uno.Toolkit.UI;
	using global::Uno.Toolkit.UI.Material;

	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Creates the elevated card style on top of the style found under
			/// MaterialBaseCardStyle. In WinUI, a setter here wins over a base setter for the same
			/// property, so these values replace the inherited ones. Background and BorderBrush use
			/// the ElevatedCardBackground and ElevatedCardBorderBrush theme keys:
			/// ApplyThemeResourceUpdateValues registers each key, and the lambda fills in the value
			/// current at build time. Both alignment setters are fixed to Stretch. Elevation reads
			/// CardElevation once, without that theme registration. The template comes from
			/// MarkupHelper.CreateControlTemplate, which gets __ResourceOwner_1 and the
			/// Build_ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialElevatedCardStyle(object __ResourceOwner_1)
			=> GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Uno.Toolkit.UI.Card), Setters = { GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "ElevatedCardBackground", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false), __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedCardBackground", typeof(object), __ParseContext_);}
			)), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "ElevatedCardBorderBrush", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false), __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedCardBorderBrush", typeof(object), __ParseContext_);}
			)), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch }), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch }), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Card.ElevationProperty }, __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(object), __ParseContext_);}
			)), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem)) })}}, __p =>
			{__p.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);}
			));
			/// <summary>
			/// Creates the filled avatar card style on top of the style found under
			/// MaterialAvatarBaseCardStyle. Only the two brushes and the template are set here. The
			/// brushes use the AvatarFilledCardBackground and AvatarFilledCardBorderBrush theme
			/// keys, so they are registered for theme updates and also resolved at once. The
			/// template is built from __ResourceOwner_1 and Build_ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem.
			/// Elevation, alignment and border thickness are left to whatever the base style
			/// supplies. The outlined avatar variant below uses the style resolved under
			/// MaterialAvatarFilledCardStyle as its base, so a change to this setter list also
			/// reaches that variant.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialAvatarFilledCardStyle(object __ResourceOwner_1)
			=> GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Uno.Toolkit.UI.Card), Setters = { GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "AvatarFilledCardBackground", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false), __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarFilledCardBackground", typeof(object), __ParseContext_);}
			)), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "AvatarFilledCardBorderBrush", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false), __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarFilledCardBorderBrush", typeof(object), __ParseContext_);}
			)), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem)) })}}, __p =>
			{__p.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAvatarBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);}
			));
			/// <summary>
			/// Creates the outlined avatar card style as a thin layer over the style resolved under
			/// MaterialAvatarFilledCardStyle. It has no Template setter, so a Card with this style
			/// keeps the inherited template and swaps only its look. Background and BorderBrush
			/// take the AvatarOutlinedCard keys with theme-update registration. BorderThickness
			/// reads CardBorderThickness once. Because setters here replace base setters for the
			/// same property, the filled brushes are overridden and every other inherited setter
			/// stays in effect. The __ResourceOwner_1 argument does not take part in building this
			/// style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialAvatarOutlinedCardStyle(object __ResourceOwner_1)
			=> GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Uno.Toolkit.UI.Card), Setters = { GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "AvatarOutlinedCardBackground", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false), __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarOutlinedCardBackground", typeof(object), __ParseContext_);}
			)), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "AvatarOutlinedCardBorderBrush", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false), __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarOutlinedCardBorderBrush", typeof(object), __ParseContext_);}
			)), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }, __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardBorderThickness", typeof(object), __ParseContext_);}
			))}}, __p =>
			{__p.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAvatarFilledCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);}
			));
			/// <summary>
			/// Creates the elevated avatar card style. Its base is the style under
			/// MaterialAvatarBaseCardStyle, not the filled avatar style, so it inherits nothing
			/// from the filled variant. It sets the AvatarElevatedCard background and border
			/// brushes with theme-update registration. Elevation comes from the same CardElevation
			/// key that the plain elevated style uses, resolved once. Unlike that style, it sets no
			/// alignment values, so VerticalAlignment and VerticalContentAlignment come from the
			/// base style, if it sets them. The template is built from __ResourceOwner_1 and
			/// Build_ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialAvatarElevatedCardStyle(object __ResourceOwner_1)
			=> GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Uno.Toolkit.UI.Card), Setters = { GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "AvatarElevatedCardBackground", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false), __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarElevatedCardBackground", typeof(object), __ParseContext_);}
			)), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "AvatarElevatedCardBorderBrush", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false), __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarElevatedCardBorderBrush", typeof(object), __ParseContext_);}
			)), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Card.ElevationProperty }, __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(object), __ParseContext_);}
			)), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem)) })}}, __p =>
			{__p.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAvatarBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);}
			));
			/// <summary>
			/// Creates the filled small-media card style on top of the style resolved under
			/// MaterialSmallMediaBaseCardStyle. Background and BorderBrush use the
			/// SmallMediaFilledCardBackground and SmallMediaFilledCardBorderBrush theme keys. Each
			/// is registered for theme updates and also given its current value at once. The
			/// template is built from __ResourceOwner_1 and Build_ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem.
			/// The outlined small-media variant below takes the style under
			/// MaterialSmallMediaFilledCardStyle as its base and sets no template of its own, so it
			/// shows cards with this template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialSmallMediaFilledCardStyle(object __ResourceOwner_1)
			=> GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Uno.Toolkit.UI.Card), Setters = { GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "SmallMediaFilledCardBackground", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false), __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaFilledCardBackground", typeof(object), __ParseContext_);}
			)), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "SmallMediaFilledCardBorderBrush", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false), __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaFilledCardBorderBrush", typeof(object), __ParseContext_);}
			)), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem)) })}}, __p =>
			{__p.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSmallMediaBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);}
			));
			/// <summary>
			/// Creates the outlined small-media card style over the style resolved under
			/// MaterialSmallMediaFilledCardStyle, with no Template setter, so the inherited
			/// template is kept. Padding is the literal Thickness(0), which is zero on all four
			/// sides and replaces any padding set anywhere in the base chain. The brushes use the
			/// SmallMediaOutlinedCard keys with theme-update registration. BorderThickness reads
			/// CardBorderThickness once, the same key the outlined avatar style uses. Setters here
			/// cover distinct properties, so their order in the list does not change the result.
			/// Only a base setter for the same property is overridden.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialSmallMediaOutlinedCardStyle(object __ResourceOwner_1)
			=> GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Uno.Toolkit.UI.Card), Setters = { GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0) }), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "SmallMediaOutlinedCardBackground", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false), __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaOutlinedCardBackground", typeof(object), __ParseContext_);}
			)), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "SmallMediaOutlinedCardBorderBrush", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false), __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaOutlinedCardBorderBrush", typeof(object), __ParseContext_);}
			)), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }, __p =>
			{__p.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardBorderThickness", typeof(object), __ParseContext_);}
			))}}, __p =>
			{__p.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSmallMediaFilledCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);}
			));
		}
	}
}
