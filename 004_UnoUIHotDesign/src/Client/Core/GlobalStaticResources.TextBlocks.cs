#pragma warning disable 1591


namespace Uno.UI.HotDesign.Client.Core
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__Generic_1bed0379e953f799fa5a0bf50df4e891 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a style with no BasedOn and no resource lookups, so none of its values
			/// change when any resource key changes; everything it sets is written out as a literal
			/// below.
			/// </summary>
			private object Get_153 (object __ResourceOwner_1)
			{
				// TargetType limits this style to TextBlock, and every setter below names one of
				// TextBlock's dependency properties, so changing the target type would also mean
				// changing each setter.
				global::Microsoft.UI.Xaml.Style rd_ret = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock)
				};
				// The family is built from a name string rather than looked up as a resource, so
				// changing the font here means editing this literal.
				rd_ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter{
					Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
					Value = new global::Microsoft.UI.Xaml.Media.FontFamily("XamlAutoFontFamily")
				});
				// CharacterEllipsis cuts overflowing text at a character boundary and shows an
				// ellipsis; with the Wrap setter below, text first wraps, and trimming affects
				// only text that still does not fit the available height.
				rd_ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter{
					Property = global::Microsoft.UI.Xaml.Controls.TextBlock.TextTrimmingProperty,
					Value = global::Microsoft.UI.Xaml.TextTrimming.CharacterEllipsis
				});
				rd_ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter{
					Property = global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty,
					Value = global::Microsoft.UI.Xaml.TextWrapping.Wrap
				});
				// MaxHeight stacking lets each line grow to fit its tallest inline content, rather
				// than giving every line one fixed block height.
				rd_ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter{
					Property = global::Microsoft.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty,
					Value = global::Microsoft.UI.Xaml.LineStackingStrategy.MaxHeight
				});
				// Full line bounds keep the font's usual space above and below the text in each
				// line box, instead of trimming it to the cap height or the baseline.
				rd_ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter{
					Property = global::Microsoft.UI.Xaml.Controls.TextBlock.TextLineBoundsProperty,
					Value = global::Microsoft.UI.Xaml.TextLineBounds.Full
				});
				// TrimSideBearings drops the side-bearing space of the first and last glyphs on a
				// line, so text lines up optically with the edges of its container.
				rd_ret.Setters.Add(new global::Microsoft.UI.Xaml.Setter{
					Property = global::Microsoft.UI.Xaml.Controls.TextBlock.OpticalMarginAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.OpticalMarginAlignment.TrimSideBearings
				});
				// Nothing here caches the result, so each call produces a new Style with its own
				// setter collection.
				return rd_ret;
			}
			/// <summary>
			/// Title style: font size, weight and line height come from the HD_Title* keys. It is
			/// layered over the style found under HD_BaseTextBlockStyle, whose setters still apply
			/// to any property not set here.
			/// </summary>
			private object Get_154 (object __ResourceOwner_1)
			{
				// XamlApply receives the fully built Style along with a callback that sets
				// BasedOn, and its return value is what this method hands back.
				return global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
					new global::Microsoft.UI.Xaml.Style {
						// Because BasedOn is set, the base style's TargetType must be TextBlock or
						// a type TextBlock derives from; otherwise applying this style fails.
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock),
						Setters = 
						{
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								// Each setter is created with only its Property. The key string
								// passed to ApplyThemeResourceUpdateValues and the one resolved in
								// the callback must stay identical, or the key handed over and the
								// value assigned would come from different resources.
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty
							}, "HD_TitleFontSize", __ParseContext_, true, false), _ =>
							{
								// Value is assigned inside the callback, so the setter holds
								// whatever the resolver returns for this key under __ParseContext_
								// at the time the callback runs.
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_TitleFontSize", typeof(object), __ParseContext_);
							}),
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty
							}, "HD_TitleFontWeight", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_TitleFontWeight", typeof(object), __ParseContext_);
							}),
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								// A resolved value of 0 leaves line height automatic, since 0 is
								// TextBlock's default for LineHeight.
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.LineHeightProperty
							}, "HD_TitleLineHeight", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_TitleLineHeight", typeof(object), __ParseContext_);
							})
						}
					}, _ =>
					{
						// This is the only lookup that asks for a specific type. The explicit cast
						// throws InvalidCastException if a non-Style value sits under the key,
						// while a null result leaves the style with no base.
						_.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BaseTextBlockStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
				);
			}
			/// <summary>
			/// Strong title variant: it has the same shape as the title style plus a fourth setter
			/// for character spacing, with each value taken from its HD_TitleStrong* key.
			/// </summary>
			private object Get_155 (object __ResourceOwner_1)
			{
				return global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
					new global::Microsoft.UI.Xaml.Style {
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock),
						Setters = 
						{
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty
							}, "HD_TitleStrongFontSize", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_TitleStrongFontSize", typeof(object), __ParseContext_);
							}),
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty
							}, "HD_TitleStrongFontWeight", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_TitleStrongFontWeight", typeof(object), __ParseContext_);
							}),
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.LineHeightProperty
							}, "HD_TitleStrongLineHeight", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_TitleStrongLineHeight", typeof(object), __ParseContext_);
							}),
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								// CharacterSpacing is measured in thousandths of an em. A resource
								// value of 50 at a 20 pixel font size therefore adds 50 / 1000 ×
								// 20 = 1 pixel between characters.
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty
							}, "HD_TitleStrongCharacterSpacing", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_TitleStrongCharacterSpacing", typeof(object), __ParseContext_);
							})
						}
					}, _ =>
					{
						// Every resource-driven style in this class uses this same base key, so
						// changing what HD_BaseTextBlockStyle holds affects all six of them at
						// once.
						_.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BaseTextBlockStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
				);
			}
			/// <summary>
			/// Label item style: it reads size, weight and line height from the HD_LabelItem* keys
			/// over the shared base style.
			/// </summary>
			private object Get_156 (object __ResourceOwner_1)
			{
				return global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
					new global::Microsoft.UI.Xaml.Style {
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock),
						Setters = 
						{
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty
							}, "HD_LabelItemFontSize", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_LabelItemFontSize", typeof(object), __ParseContext_);
							}),
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty
							}, "HD_LabelItemFontWeight", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_LabelItemFontWeight", typeof(object), __ParseContext_);
							}),
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.LineHeightProperty
							}, "HD_LabelItemLineHeight", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_LabelItemLineHeight", typeof(object), __ParseContext_);
							})
						}
					}, _ =>
					{
						// Setters declared in this style override any setter for the same property
						// inherited through BasedOn, so the three label item values win over the
						// base.
						_.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BaseTextBlockStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
				);
			}
			/// <summary>
			/// Strong label variant: it sets the same three properties as the label item style from
			/// the HD_LabelStrong* keys, so the two styles differ only in the values those keys
			/// hold.
			/// </summary>
			private object Get_157 (object __ResourceOwner_1)
			{
				return global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
					new global::Microsoft.UI.Xaml.Style {
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock),
						Setters = 
						{
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty
							}, "HD_LabelStrongFontSize", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_LabelStrongFontSize", typeof(object), __ParseContext_);
							}),
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty
							}, "HD_LabelStrongFontWeight", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_LabelStrongFontWeight", typeof(object), __ParseContext_);
							}),
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.LineHeightProperty
							}, "HD_LabelStrongLineHeight", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_LabelStrongLineHeight", typeof(object), __ParseContext_);
							})
						}
					}, _ =>
					{
						_.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BaseTextBlockStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
				);
			}
			/// <summary>
			/// Semi-bold body style built from the HD_BodySemiBold* keys. The weight comes from a
			/// resource rather than a fixed FontWeights value, so that key must hold a value usable
			/// as a FontWeight when the style is applied.
			/// </summary>
			private object Get_158 (object __ResourceOwner_1)
			{
				return global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
					new global::Microsoft.UI.Xaml.Style {
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock),
						Setters = 
						{
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty
							}, "HD_BodySemiBoldFontSize", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BodySemiBoldFontSize", typeof(object), __ParseContext_);
							}),
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								// Resolved with typeof(object), like every setter value here, so
								// no particular type is requested for the weight and the key's
								// content alone decides what the setter holds.
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty
							}, "HD_BodySemiBoldFontWeight", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BodySemiBoldFontWeight", typeof(object), __ParseContext_);
							}),
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.LineHeightProperty
							}, "HD_BodySemiBoldLineHeight", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BodySemiBoldLineHeight", typeof(object), __ParseContext_);
							})
						}
					}, _ =>
					{
						_.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BaseTextBlockStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
				);
			}
			/// <summary>
			/// Body style: it sets the same three properties from the HD_Body* keys over the same
			/// base style.
			/// </summary>
			private object Get_159 (object __ResourceOwner_1)
			{
				return global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
					new global::Microsoft.UI.Xaml.Style {
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock),
						Setters = 
						{
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty
							}, "HD_BodyFontSize", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BodyFontSize", typeof(object), __ParseContext_);
							}),
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty
							}, "HD_BodyFontWeight", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BodyFontWeight", typeof(object), __ParseContext_);
							}),
							global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
								// An empty or mistyped key string here would not fail at build
								// time in this method; the failure would surface only through
								// whatever the resolver returns for it.
								Property = global::Microsoft.UI.Xaml.Controls.TextBlock.LineHeightProperty
							}, "HD_BodyLineHeight", __ParseContext_, true, false), _ =>
							{
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BodyLineHeight", typeof(object), __ParseContext_);
							})
						}
					}, _ =>
					{
						// As in the other resource-driven styles, the three body setters above
						// override the base style's values for font size, weight and line height,
						// while the base still supplies everything else.
						_.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BaseTextBlockStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
				);
			}
		}
	}
}
