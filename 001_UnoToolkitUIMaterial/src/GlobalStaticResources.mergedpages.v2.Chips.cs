/*
 * Builds the Material styles for the Chip control: one base style with the full set of brushes,
 * layout values, icon and control template, and four variants (assist, elevated assist, input and
 * filter) that add a few setters of their own and point BasedOn at the base. Each method creates a
 * new Style on every call and returns it as object. Theme-dependent values are never fixed setter
 * values. Each one is paired with a resource key, registered for theme updates and resolved
 * through the shared resolver with the class's __ParseContext_. The variants find the base only by
 * the string key MaterialChipStyle, so that key must resolve to the base Style for any variant to
 * get a template.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the base Chip style that the other variants in this class name as
			/// MaterialChipStyle through BasedOn. It is the only one here that sets Foreground,
			/// Padding, alignment, Icon and Template, so a change here reaches every derived
			/// variant unless that variant overrides the same property.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialChipStyle(object __ResourceOwner_1)
			{
				// A fresh Style and fresh setters are built on each call. TargetType is Chip, the
				// type that owns the Chip-specific IconProperty used further down.
				var style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(Chip);
				// Each themed setter is registered for theme resource updates under its key, and
				// its value is resolved in the apply handler, so the brush follows light and dark
				// theme switches. A setter with a fixed Value would keep the first theme's brush.
				style.Setters.Add( GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, }, "ChipForeground", __ParseContext_),  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// The handler resolves the same key that was registered one step earlier.
					// Passing typeof(object) asks for no conversion, so the resource is used as
					// stored. If the two strings ever differ, the first value and later theme
					// updates come from different resources.
					__p1.Value = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"ChipForeground", typeof(object), __ParseContext_);
				}))
				));
				// Worked case: a Chip using the filter variant has no Background setter in that
				// variant, so the lookup falls through BasedOn to this setter and reads
				// ChipBackground. The elevated variant sets Background itself from
				// ElevatedChipBackground, and a setter in the derived style wins over this one.
				style.Setters.Add( GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, }, "ChipBackground", __ParseContext_),  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"ChipBackground", typeof(object), __ParseContext_);
				}))
				));
				// BorderBrush and BorderThickness are set here and again, with the same keys, in
				// the assist, input and filter variants. A key changed only here would therefore
				// not reach those three chips, because their own setters take precedence.
				style.Setters.Add( GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, }, "ChipBorderBrush", __ParseContext_),  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"ChipBorderBrush", typeof(object), __ParseContext_);
				}))
				));
				style.Setters.Add( GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, }, "ChipBorderThickness", __ParseContext_),  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"ChipBorderThickness", typeof(object), __ParseContext_);
				}))
				));
				// CornerRadius is set only in this base style, so all four variants take their
				// corner shape from ChipCornerRadius.
				style.Setters.Add( GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, }, "ChipCornerRadius", __ParseContext_),  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"ChipCornerRadius", typeof(object), __ParseContext_);
				}))
				));
				// The chip stretches vertically to fill its slot while the content stays centred.
				// The two alignments are independent, and dropping the second lets the content
				// follow the stretch.
				style.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				}));
				style.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				}));
				// Padding goes through a theme key like the brushes, so a theme dictionary can
				// supply a different thickness without touching this style.
				style.Setters.Add( GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, }, "ChipPadding", __ParseContext_),  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"ChipPadding", typeof(object), __ParseContext_);
				}))
				));
				style.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// Icon is cleared explicitly so that a chip using this style shows no icon
					// unless the consumer sets one locally, because a local value outranks a style
					// setter.
					Property = Chip.IconProperty,
					Value = null,
				}));
				style.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// The template is built from a builder delegate per control instance instead
					// of sharing one visual tree. Derived styles inherit this template through
					// BasedOn, so a renamed template part breaks every variant.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = GlobalStaticResources.__PreserveProperties( global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem)),
				}));
				// No BasedOn is set here, so this style is the root of the chain that every
				// variant below reaches by the key MaterialChipStyle.
				return GlobalStaticResources.__PreserveProperties( style);
			}

			/// <summary>
			/// Builds the assist variant. It sets border brush and thickness, sets CanRemove to
			/// false and inherits everything else, including Foreground, Background, CornerRadius,
			/// Padding, Icon and the template, from the base style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialAssistChipStyle(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(Chip);
				// These border setters repeat the base's keys, so an assist chip gets the same
				// brush and thickness as one using the base. They only make a difference if the
				// key here or in the base is changed.
				style.Setters.Add( GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, }, "ChipBorderBrush", __ParseContext_),  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"ChipBorderBrush", typeof(object), __ParseContext_);
				}))
				));
				style.Setters.Add( GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, }, "ChipBorderThickness", __ParseContext_),  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"ChipBorderThickness", typeof(object), __ParseContext_);
				}))
				));
				// The base sets no CanRemove, so this false is the value an assist chip reads
				// unless CanRemove is set locally on the Chip.
				style.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = Chip.CanRemoveProperty,
					Value = false,
				}));
				// BasedOn is assigned through a deferred apply handler after all local setters
				// have been added, so this style only overrides border brush, border thickness and
				// CanRemove, and every other property and the control template come from
				// MaterialChipStyle. If that key does not resolve, the variant loses the base
				// template and colours.
				return GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(style,  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1(__p1 =>
				{
					// The key is resolved as a Style and then cast explicitly. A resource of
					// another type under this key would make the cast throw inside the handler,
					// and a different key string would attach a different base.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}

			/// <summary>
			/// Builds the elevated assist variant. Unlike the other variants, it changes the look
			/// through its own keys for thickness, elevation and background instead of reusing the
			/// base keys.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialElevatedAssistChipStyle(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(Chip);
				// This variant uses its own thickness key and sets no BorderBrush. The brush
				// therefore still comes from the base's ChipBorderBrush while the thickness can
				// differ from other chips.
				style.Setters.Add( GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, }, "ChipElevationBorderThickness", __ParseContext_),  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"ChipElevationBorderThickness", typeof(object), __ParseContext_);
				}))
				));
				// Elevation is a Chip-specific dependency property resolved from a theme key, so
				// the amount of shading can differ per theme like the brushes.
				style.Setters.Add( GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = Chip.ElevationProperty, }, "ChipElevation", __ParseContext_),  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"ChipElevation", typeof(object), __ParseContext_);
				}))
				));
				// The background comes from ElevatedChipBackground, so this is the only variant
				// whose fill differs from the base's ChipBackground.
				style.Setters.Add( GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, }, "ElevatedChipBackground", __ParseContext_),  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"ElevatedChipBackground", typeof(object), __ParseContext_);
				}))
				));
				// The elevated chip has no remove button, whatever the base style sets.
				style.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = Chip.CanRemoveProperty,
					Value = false,
				}));
				// The elevated variant takes everything else from MaterialChipStyle, including the
				// template that renders the elevation. Removing BasedOn would leave a style
				// holding only shading, border thickness, background and CanRemove, with no
				// template.
				return GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(style,  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}

			/// <summary>
			/// Builds the input variant. It uses the same border keys as the base, turns CanRemove
			/// on and inherits the rest through BasedOn.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialInputChipStyle(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(Chip);
				// Like the assist variant, these border setters reuse the base's keys, so they
				// resolve to the same values the base would give.
				style.Setters.Add( GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, }, "ChipBorderBrush", __ParseContext_),  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"ChipBorderBrush", typeof(object), __ParseContext_);
				}))
				));
				style.Setters.Add( GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, }, "ChipBorderThickness", __ParseContext_),  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"ChipBorderThickness", typeof(object), __ParseContext_);
				}))
				));
				// CanRemove is the only setter whose value differs from the base here. Because
				// style setters have low precedence, a CanRemove value set locally on a Chip still
				// wins.
				style.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = Chip.CanRemoveProperty,
					Value = true,
				}));
				return GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(style,  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1(__p1 =>
				{
					// The base is looked up by the same key as in the other variants, so all four
					// share one inherited template. A change to that template, or to what the key
					// resolves to, affects input chips too.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}

			/// <summary>
			/// Builds the filter variant. Its three setters and its BasedOn match those of the
			/// input variant exactly, so the two styles give the same result. A change meant for
			/// only one of them has to be made in that method alone.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialFilterChipStyle(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(Chip);
				style.Setters.Add( GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, }, "ChipBorderBrush", __ParseContext_),  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"ChipBorderBrush", typeof(object), __ParseContext_);
				}))
				));
				style.Setters.Add( GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, }, "ChipBorderThickness", __ParseContext_),  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = (object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"ChipBorderThickness", typeof(object), __ParseContext_);
				}))
				));
				// Worked case: a Chip styled with this variant reads CanRemove as true. If the
				// same Chip sets CanRemove to false locally, it reads false, because a local value
				// outranks any style setter.
				style.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = Chip.CanRemoveProperty,
					Value = true,
				}));
				// Trace for a filter chip: BorderBrush and BorderThickness come from this style's
				// own setters, CanRemove is true from the setter above, and Foreground,
				// Background, CornerRadius, Padding, both alignments, Icon and the template all
				// come from the base reached through this BasedOn.
				return GlobalStaticResources.__PreserveProperties( global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(style,  new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}
		}
	}
}
