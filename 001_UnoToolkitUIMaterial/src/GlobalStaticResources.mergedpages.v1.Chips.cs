/*
 * Builds the Style objects for the Uno Toolkit Chip control, one per private Get_NN method; each
 * method takes a resource owner and returns the finished style typed as object. Get_59 sets a full
 * list of layout, color, border, size and font setters plus a control template, with no BasedOn.
 * Get_60 through Get_66 each derive from one of two base styles resolved by key,
 * BaseMaterialFilledChipStyle or BaseMaterialOutlinedChipStyle, and add only what differs: the
 * CanRemove flag, a template, or a few brushes. Brushes, sizes and fonts are looked up by string
 * key through ResourceResolverSingleton, while thicknesses, alignments and booleans are fixed
 * literals. In every method the setters are added first and BasedOn is assigned last, just before
 * the style is returned.
 */
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// These attributes silence the trimming analyzer warnings with the two listed codes
			/// for this method only; they change no runtime behavior, and every Get_NN method below
			/// carries the same pair.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_59(object __ResourceOwner_1)
			{
				// A standalone Chip style with no BasedOn, so every value a Chip gets from it must
				// be listed here: alignments, colors, border, height, corner radius, padding, font
				// and template. Setters is cast to DependencyObjectCollection<SetterBase> so Add
				// can be called on it directly.
				var style = new global::Microsoft.UI.Xaml.Style();
				(style).TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
Value  = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
Value  = global::Microsoft.UI.Xaml.VerticalAlignment.Center}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, setter=>
				{
					// The Background value is not a literal but a lookup of the
					// MaterialSurfaceBrush key. The lambda that assigns it is handed to the
					// XamlApply helper together with the new Setter, so the key lookup belongs to
					// that setter only. Renaming the key in the resource dictionaries means
					// changing this string too.
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialSurfaceBrush",
						typeof(object),
__ParseContext_
					);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, setter=>
				{
					// Foreground is resolved from the MaterialOnSurfaceMediumBrush key. Get_62 and
					// Get_63 look up the same key, so changing the brush under that key affects
					// all three styles at once.
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialOnSurfaceMediumBrush",
						typeof(object),
__ParseContext_
					);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
Value  = new global::Microsoft.UI.Xaml.Thickness(1.0d, 1.0d, 1.0d, 1.0d)}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, setter=>
				{
					// BorderBrush is resolved by key, and the fixed BorderThickness of 1 set just
					// above applies it to the left, top, right and bottom edges alike. With a
					// thickness of 0 this brush would have no visible effect.
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialOnSurfaceLowBrush",
						typeof(object),
__ParseContext_
					);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty}, setter=>
				{
					// Height comes from the ChipHeight resource rather than a number, so the
					// chip's height is set wherever that key is defined. Together with the Stretch
					// vertical alignment above, it is this explicit Height that bounds the chip
					// vertically.
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"ChipHeight",
						typeof(object),
__ParseContext_
					);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}, setter=>
				{
					// Corner radius comes from the ChipCornerRadius key. The padding that follows,
					// Thickness(4, 0, 4, 0), reads as left, top, right, bottom: 4 units of inner
					// space on each side and 0 above and below, which leaves vertical placement to
					// the Center content alignment.
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"ChipCornerRadius",
						typeof(object),
__ParseContext_
					);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
Value  = new global::Microsoft.UI.Xaml.Thickness(4.0d, 0.0d, 4.0d, 0.0d)}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}, setter=>
				{
					// FontFamily is resolved from MaterialRegularFontFamily. Being a Control
					// property, it is what the control's template and content can take up for
					// their text.
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialRegularFontFamily",
						typeof(object),
__ParseContext_
					);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
Value  = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem))}));
				// After the template setter, built by MarkupHelper.CreateControlTemplate from
				// __ResourceOwner_1 and the Build_ResDicΞ58 builder, the style is returned through
				// __PreserveProperties typed as Style. The method's own return type is still
				// object.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(style);
			}

			/// <summary>
			/// Same trimming suppression as on Get_59.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_60(object __ResourceOwner_1)
			{
				// Only one setter is declared: CanRemove is true. All other values come from the
				// style resolved as BasedOn, because in a derived style only properties set
				// locally replace the base style's values for the same property.
				var style = new global::Microsoft.UI.Xaml.Style();
				(style).TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Uno.Toolkit.UI.Chip.CanRemoveProperty,
Value  = true}));
				// The style itself, not a setter, is passed to XamlApply here, and the lambda
				// assigns BasedOn after CanRemove has been added. Any further setter belongs
				// before this return statement.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(style, style=>
				{
					// The base style is looked up by the BaseMaterialFilledChipStyle key with the
					// generic ResolveResourceStatic<Style>, which gives a Style-typed result where
					// the setters above use typeof(object). For example, if the base style sets
					// CanRemove to false, a Chip using this style still gets true from the local
					// setter.
					style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Microsoft.UI.Xaml.Style>(
						"BaseMaterialFilledChipStyle",
__ParseContext_
					);
				}));
			}

			/// <summary>
			/// Same trimming suppression as on the other Get_NN methods.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_61(object __ResourceOwner_1)
			{
				// Mirrors Get_60 with one change: the base is the outlined chip style rather than
				// the filled one. The body is otherwise the same, CanRemove set to true and
				// nothing else, so a change to one of the two usually needs the same change in the
				// other.
				var style = new global::Microsoft.UI.Xaml.Style();
				(style).TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Uno.Toolkit.UI.Chip.CanRemoveProperty,
Value  = true}));
				// As in Get_60, the setter is added before BasedOn is assigned through XamlApply.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(style, style=>
				{
					// Resolves BaseMaterialOutlinedChipStyle, so border, padding and template,
					// which are not set here, are all taken from that base style.
					style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Microsoft.UI.Xaml.Style>(
						"BaseMaterialOutlinedChipStyle",
__ParseContext_
					);
				}));
			}

			/// <summary>
			/// Same trimming suppression as on the other Get_NN methods.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_62(object __ResourceOwner_1)
			{
				// Builds on the filled base style but replaces its Background with a pressed-state
				// brush, sets Foreground, forces CanRemove to false and supplies its own template.
				// Each of these local setters takes precedence over the base style's value for the
				// same property.
				var style = new global::Microsoft.UI.Xaml.Style();
				(style).TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, setter=>
				{
					// Background uses MaterialOnSurfacePressedBrush, the one brush key in this
					// method that Get_59 and Get_63 do not use.
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialOnSurfacePressedBrush",
						typeof(object),
__ParseContext_
					);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, setter=>
				{
					// The Foreground key matches Get_59 and Get_63. CanRemove false set next
					// overrides any true value inherited from the base style.
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialOnSurfaceMediumBrush",
						typeof(object),
__ParseContext_
					);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Uno.Toolkit.UI.Chip.CanRemoveProperty,
Value  = false}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
Value  = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem))}));
				// The template setter above uses the Build_ResDicΞ61_StyΞ3 builder; BasedOn is
				// then attached through XamlApply after all four setters are in place.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(style, style=>
				{
					// The base here is the filled chip style, resolved by key as in Get_60.
					style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Microsoft.UI.Xaml.Style>(
						"BaseMaterialFilledChipStyle",
__ParseContext_
					);
				}));
			}

			/// <summary>
			/// Same trimming suppression as on the other Get_NN methods.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_63(object __ResourceOwner_1)
			{
				// Builds on the outlined base style and restates its look locally: surface
				// background, medium foreground, a 1-unit border on all four sides with its own
				// brush, CanRemove false and its own template.
				var style = new global::Microsoft.UI.Xaml.Style();
				(style).TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, setter=>
				{
					// Background resolves the MaterialSurfaceBrush key, the same key Get_59 uses
					// for Background.
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialSurfaceBrush",
						typeof(object),
__ParseContext_
					);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, setter=>
				{
					// Foreground uses MaterialOnSurfaceMediumBrush. The BorderThickness of 1 that
					// follows means left, top, right and bottom are each 1.
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialOnSurfaceMediumBrush",
						typeof(object),
__ParseContext_
					);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
Value  = new global::Microsoft.UI.Xaml.Thickness(1.0d, 1.0d, 1.0d, 1.0d)}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, setter=>
				{
					// BorderBrush resolves MaterialOnSurfaceLowBrush, so the border drawn with the
					// thickness above takes this brush's color. CanRemove false is then set,
					// overriding whatever the outlined base style gives that property.
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialOnSurfaceLowBrush",
						typeof(object),
__ParseContext_
					);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Uno.Toolkit.UI.Chip.CanRemoveProperty,
Value  = false}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
Value  = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem))}));
				// The template setter uses the Build_ResDicΞ62_StyΞ5 builder; BasedOn is assigned
				// only after these setters.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(style, style=>
				{
					// The base is the outlined style, so any property not set locally above is
					// still taken from it.
					style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Microsoft.UI.Xaml.Style>(
						"BaseMaterialOutlinedChipStyle",
__ParseContext_
					);
				}));
			}

			/// <summary>
			/// Same trimming suppression as on the other Get_NN methods.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_64(object __ResourceOwner_1)
			{
				// Filled-based style with two local setters: CanRemove false and the template from
				// the Build_ResDicΞ63 builder. Colors, border and sizes all come from the base
				// style.
				var style = new global::Microsoft.UI.Xaml.Style();
				(style).TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Uno.Toolkit.UI.Chip.CanRemoveProperty,
Value  = false}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
Value  = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem))}));
				// BasedOn is assigned last through XamlApply, as in the other derived styles.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(style, style=>
				{
					// Resolves the filled base style by key.
					style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Microsoft.UI.Xaml.Style>(
						"BaseMaterialFilledChipStyle",
__ParseContext_
					);
				}));
			}

			/// <summary>
			/// Same trimming suppression as on the other Get_NN methods.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_65(object __ResourceOwner_1)
			{
				// Outlined-based counterpart of Get_64: CanRemove false and the template from the
				// Build_ResDicΞ64 builder, with everything else inherited.
				var style = new global::Microsoft.UI.Xaml.Style();
				(style).TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Uno.Toolkit.UI.Chip.CanRemoveProperty,
Value  = false}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
Value  = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem))}));
				// BasedOn is attached through XamlApply after both setters.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(style, style=>
				{
					// Resolves the outlined base style by key.
					style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Microsoft.UI.Xaml.Style>(
						"BaseMaterialOutlinedChipStyle",
__ParseContext_
					);
				}));
			}

			/// <summary>
			/// Same trimming suppression as on the other Get_NN methods.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_66(object __ResourceOwner_1)
			{
				// The only derived style here that leaves CanRemove alone: it sets the Template
				// alone, so CanRemove keeps whatever the filled base style gives it, and its
				// default when the base sets nothing.
				var style = new global::Microsoft.UI.Xaml.Style();
				(style).TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(style).Setters).Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property  = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
Value  = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem))}));
				// The template comes from the Build_ResDicΞ65 builder with the same resource owner
				// passed in; BasedOn is then applied through XamlApply.
				return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(style, style=>
				{
					// Resolves the filled base style by key, the last of the seven styles built in
					// this class part.
					style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Microsoft.UI.Xaml.Style>(
						"BaseMaterialFilledChipStyle",
__ParseContext_
					);
				}));
			}
		}
	}
}
