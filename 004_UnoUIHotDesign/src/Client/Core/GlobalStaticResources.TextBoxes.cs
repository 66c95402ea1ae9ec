/*
 * Builds two TextBox styles on request, each returned as an object from a numbered getter that
 * takes the resource owner. Get_169 assembles a full style: Light and Dark theme dictionaries
 * attached through the toolkit Resources property, setters whose values are looked up by resource
 * key, fixed scrolling and alignment values, cleared icons and a control template. Get_170 builds
 * a smaller style that supplies only its own theme dictionaries for border thickness and
 * background, and takes the rest through BasedOn from the style resolved under HD_TextBoxStyle.
 * Both getters pass __ResourceOwner_1 into the dictionary lambdas and use the class's
 * __ParseContext_ for every key lookup.
 */
namespace Uno.UI.HotDesign.Client.Core
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__Generic_1bed0379e953f799fa5a0bf50df4e891 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Creates a new Style on every call and caches nothing, so two calls give two distinct
			/// style objects that share no setter instances.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_169(object __ResourceOwner_1)
			{
				// The first setter attaches a ResourceDictionary to each styled TextBox through
				// the toolkit Resources property. Its theme dictionaries are
				// WeakResourceInitializer entries keyed "Light" and "Dark". Each inner dictionary
				// is produced by a lambda that receives the owner, not built directly in this
				// expression.
				global::Microsoft.UI.Xaml.Style _ = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBox), Setters = {new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.ResourceExtensions.ResourcesProperty, Value = 
					Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.ResourceDictionary { IsParsing = true, ThemeDictionaries = {[
							"Light"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => new global::Microsoft.UI.Xaml.ResourceDictionary {
						// Both theme variants carry identical values: zero padding on all sides, a
						// minimum width of 62, a minimum height of 32, and zero leading and
						// trailing icon padding. The padding and size keys are the same ones the
						// Padding, MinWidth and MinHeight setters below look up, so a change meant
						// for both themes has to be made in both blocks.
						["TextControlThemePadding"	] = new global::Microsoft.UI.Xaml.Thickness(0d),
						["TextControlThemeMinWidth"	] = 62d,
						["TextControlThemeMinHeight"	] = 32d,
						["TextBoxTrailingIconPadding"	] = new global::Microsoft.UI.Xaml.Thickness(0d),
						["TextBoxLeadingIconPadding"	] = new global::Microsoft.UI.Xaml.Thickness(0d)
					}),
							["Dark"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => new global::Microsoft.UI.Xaml.ResourceDictionary {
						// This block mirrors the Light block entry for entry. A value changed only
						// here will differ between the two themes.
						["TextControlThemePadding"	] = new global::Microsoft.UI.Xaml.Thickness(0d),
						["TextControlThemeMinWidth"	] = 62d,
						["TextControlThemeMinHeight"	] = 32d,
						["TextBoxTrailingIconPadding"	] = new global::Microsoft.UI.Xaml.Thickness(0d),
						["TextBoxLeadingIconPadding"	] = new global::Microsoft.UI.Xaml.Thickness(0d)
					})}}, __p1 => 
				{
					// The dictionary is created with IsParsing set to true, and this callback
					// calls CreationComplete after both theme entries have been added, closing
					// that creation step.
					__p1.CreationComplete();
				})},
				Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderForegroundProperty }, "TextControlPlaceholderForeground", __ParseContext_, true, false), __p1 => 
				{
					// Each keyed setter follows the same two steps. First, the setter, its key and
					// the parse context go to ApplyThemeResourceUpdateValues. Then the callback
					// assigns the value that ResolveResourceStatic returns for that key at that
					// moment. The requested type is object, so no conversion to the property's
					// type happens at this point.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForeground", typeof(object), __ParseContext_);
				}),
				Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.ForegroundProperty }, "TextControlForeground", __ParseContext_, true, false), __p1 => 
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlForeground", typeof(object), __ParseContext_);
				}),
				Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.BackgroundProperty }, "TextControlBackground", __ParseContext_, true, false), __p1 => 
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlBackground", typeof(object), __ParseContext_);
				}),
				Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.BorderBrushProperty }, "ControlStrokeColorDefaultBrush", __ParseContext_, true, false), __p1 => 
				{
					// The border brush uses the shared ControlStrokeColorDefaultBrush key, not a
					// TextControl key like the neighbouring setters.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlStrokeColorDefaultBrush", typeof(object), __ParseContext_);
				}),
				Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty }, "TextControlSelectionHighlightColor", __ParseContext_, true, false), __p1 => 
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlSelectionHighlightColor", typeof(object), __ParseContext_);
				}),
				Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.BorderThicknessProperty }, "TextControlBorderThemeThickness", __ParseContext_, true, false), __p1 => 
				{
					// Get_170's theme dictionaries set this key to a uniform thickness of 1.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlBorderThemeThickness", typeof(object), __ParseContext_);
				}),
				Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.FontFamilyProperty }, "ContentControlThemeFontFamily", __ParseContext_, true, false), __p1 => 
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentControlThemeFontFamily", typeof(object), __ParseContext_);
				}),
				Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.FontSizeProperty }, "HD_BodyFontSize", __ParseContext_, true, false), __p1 => 
				{
					// Font size and weight read the HD_ prefixed keys, unlike the
					// ContentControlThemeFontFamily key used for the family just above.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BodyFontSize", typeof(object), __ParseContext_);
				}),
				Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.FontWeightProperty }, "HD_BodyFontWeight", __ParseContext_, true, false), __p1 => 
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BodyFontWeight", typeof(object), __ParseContext_);
				}),
				new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto},
				new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto},
				new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden},
				new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden},
				new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, Value = 
					
					false },
				Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.MinHeightProperty }, "TextControlThemeMinHeight", __ParseContext_, true, false), __p1 => 
				{
					// The setters just before this one fix the attached ScrollViewer properties to
					// constants that do not follow the theme: both scroll modes are Auto, both
					// scroll bars are hidden and deferred scrolling is off. This MinHeight lookup
					// uses a key that the attached dictionaries above set to 32 in both themes.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlThemeMinHeight", typeof(object), __ParseContext_);
				}),
				Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.MinWidthProperty }, "TextControlThemeMinWidth", __ParseContext_, true, false), __p1 => 
				{
					// The minimum width key is set to 62 in both attached theme dictionaries.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlThemeMinWidth", typeof(object), __ParseContext_);
				}),
				Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.PaddingProperty }, "TextControlThemePadding", __ParseContext_, true, false), __p1 => 
				{
					// The padding key maps to a zero Thickness in both themes. The constant Left
					// content alignment that follows is not looked up by key.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlThemePadding", typeof(object), __ParseContext_);
				}),
				new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left},
				Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.UseSystemFocusVisualsProperty }, "IsApplicationFocusVisualKindReveal", __ParseContext_, true, false), __p1 => 
				{
					// UseSystemFocusVisuals takes whatever object
					// IsApplicationFocusVisualKindReveal resolves to. The resolved value is not
					// checked for being a boolean here.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IsApplicationFocusVisualKindReveal", typeof(object), __ParseContext_);
				}),
				Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.SelectionFlyoutProperty }, __p1 => 
				{
					// Unlike the other keyed setters, this one is not passed through
					// ApplyThemeResourceUpdateValues. Its SelectionFlyout is only the value
					// ResolveResourceStatic returns when this callback runs.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlCommandBarSelectionFlyout", typeof(object), __ParseContext_);
				}),
				Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.CornerRadiusProperty }, "ControlCornerRadius", __ParseContext_, true, false), __p1 => 
				{
					// The setters after this one are constants. They size the background to the
					// inner border edge and clear both icon attached properties to null. They also
					// supply a ControlTemplate whose visual tree comes from the
					// Build_ResDicΞ168_StyΞ25_Set_ValΞ0_ConTem builder, with __ResourceOwner_1 as
					// the template's owner.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(object), __ParseContext_);
				}),
				new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.BackgroundSizingProperty, Value = global::Microsoft.UI.Xaml.Controls.BackgroundSizing.InnerBorderEdge},
				new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.UI.HotDesign.Client.Core.IconExtensions.LeadingIconProperty, Value = null},
				new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.UI.HotDesign.Client.Core.IconExtensions.TrailingIconProperty, Value = null},
				new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.TextBox.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder(Build_ResDicΞ168_StyΞ25_Set_ValΞ0_ConTem)) }}};
				// The style goes back to the caller with every setter already in its Setters
				// collection. No BasedOn is set, unlike Get_170.
				return _;
			}
			/// <summary>
			/// Builds a TextBox style whose only own setter is a Resources dictionary, then links
			/// it to the style found under HD_TextBoxStyle. A new Style is created per call.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_170(object __ResourceOwner_1)
			{
				// As in Get_169, the Resources setter holds Light and Dark theme dictionaries
				// created through WeakResourceInitializer lambdas from the owner.
				global::Microsoft.UI.Xaml.Style _ = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBox), Setters = {new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.ResourceExtensions.ResourcesProperty, Value = 
					Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.ResourceDictionary { IsParsing = true, ThemeDictionaries = {[
							"Light"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => new global::Microsoft.UI.Xaml.ResourceDictionary {
						// Each theme sets a border thickness of 1 on every side and a transparent
						// background. The brush is wrapped in a nested WeakResourceInitializer
						// with __ResourceOwner_2 as owner, so the SolidColorBrush is made by its
						// own lambda. These two keys are the ones the BorderThickness and
						// Background setters in Get_169 look up.
						["TextControlBorderThemeThickness"	] = new global::Microsoft.UI.Xaml.Thickness(1d),
						["TextControlBackground"	] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_2, __ResourceOwner_3 => new global::Microsoft.UI.Xaml.Media.SolidColorBrush { Color = global::Microsoft.UI.Colors.Transparent
					})
					}),
							["Dark"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => new global::Microsoft.UI.Xaml.ResourceDictionary {
						// The Dark values are the same as the Light ones, so both themes get the 1
						// unit border and the transparent brush.
						["TextControlBorderThemeThickness"	] = new global::Microsoft.UI.Xaml.Thickness(1d),
						["TextControlBackground"	] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_2, __ResourceOwner_3 => new global::Microsoft.UI.Xaml.Media.SolidColorBrush { Color = global::Microsoft.UI.Colors.Transparent
					})
					})}}, __p1 => 
				{
					// The dictionary starts with IsParsing set to true, and CreationComplete is
					// called here once both theme entries exist, matching the pattern in Get_169.
					__p1.CreationComplete();
				})}}};
				// BasedOn is assigned in a callback on the already built style, after its Setters
				// collection is filled. The method returns what that call yields.
				return Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(_, __p1 => 
				{
					// The resolved value is cast to Style. A resolved object of any other type
					// would throw InvalidCastException at this cast, while a null result leaves
					// BasedOn null.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_TextBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
		}
	}
}
