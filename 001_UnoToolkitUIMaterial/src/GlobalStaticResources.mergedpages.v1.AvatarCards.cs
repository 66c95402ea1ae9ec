/*
 * Builds two keyed Style objects for Card inside a partial resource-dictionary singleton. Each
 * builder method returns a new Style every time it is called and takes the resource owner only to
 * pass it to the control template it creates. Literal values such as sizes, padding and alignment
 * are set directly when each Setter is constructed. Keyed values are looked up by
 * ResolveResourceStatic through __ParseContext_ after the Setter exists. Both styles inherit from
 * the style keyed MaterialBaseCardStyle, and they differ mainly in that Get_43 sets a border brush
 * and thickness while Get_44 sets an elevation instead.
 */
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Turns off trimming warnings IL2026 and IL2111 for this method only, because it
			/// resolves resources by string key and passes a builder delegate that the trimmer
			/// cannot follow statically.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_43(object __ResourceOwner_1)
			{
				// Each property in this setter list appears once, so the order of the setters does
				// not change the result. Any setter here overrides a setter for the same property
				// inherited through BasedOn.
				return __PreserveProperties(new global::Microsoft.UI.Xaml.Style()
				{
					// Typed to Card so that the setters below can target Card's own dependency
					// properties alongside those inherited from Control and FrameworkElement.
					TargetType = typeof(Card),
					Setters =
					{
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
							Value = (double)72.0
						}),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// With the 16-pixel left and right padding set below, the content area
							// can be at most 344 − 32 = 312 pixels wide, before any border
							// thickness is also subtracted.
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
							Value = (double)344.0
						}),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// Only the DependencyProperty is set in the initializer; the keyed
							// Value is filled in by the following lambda, which runs once the
							// Setter object exists.
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty
						}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								@"MaterialCardElevationMargin",
								typeof(object),
								__ParseContext_);
						})),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// At the 72-pixel minimum height set above, 14 + 14 vertical padding
							// leaves 72 − 28 = 44 pixels of height for content.
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							Value = (global::Microsoft.UI.Xaml.Thickness)new global::Microsoft.UI.Xaml.Thickness(left: (double)16.0, top: (double)14.0, right: (double)16.0, bottom: (double)14.0)
						}),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								@"MaterialSurfaceBrush",
								typeof(object),
								__ParseContext_);
						})),
						__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Unlike the other keyed setters, this one first hands its
								// resource key, the parse context and two flags to
								// ApplyThemeResourceUpdateValues. The lambda that follows then
								// assigns the value found for the same key.
								Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
							},
							"MaterialOnSurfaceMediumBrush",
							__ParseContext_,
							true,
							false)
						.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								@"MaterialOnSurfaceMediumBrush",
								typeof(object),
								__ParseContext_);
						})),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// This style pairs the border brush with a keyed border thickness and
							// never sets Card.ElevationProperty, unlike Get_44.
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
						}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								@"MaterialCardBorderThickness",
								typeof(object),
								__ParseContext_);
						})),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
						}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								@"MaterialCardCornerRadius",
								typeof(object),
								__ParseContext_);
						})),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// Stretch combined with MaxWidth 344 lets the card fill a narrow slot,
							// but it stops at 344 pixels and is placed in the middle of any wider
							// slot.
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							Value = (global::Microsoft.UI.Xaml.HorizontalAlignment)global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
						}),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							Value = (global::Microsoft.UI.Xaml.HorizontalAlignment)global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
						}),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// The two template setters resolve DataTemplate resources by key, so
							// replacing the resources under those keys changes what every card
							// using this style shows, without any edit to this style.
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)Card.SupportingContentTemplateProperty
						}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								@"DefaultAvatarSupportingContentTemplate",
								typeof(object),
								__ParseContext_);
						})),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)Card.AvatarContentTemplateProperty
						}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								@"DefaultAvatarContentTemplate",
								typeof(object),
								__ParseContext_);
						})),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// CreateControlTemplate receives the owner passed into this method
							// together with a builder method. The template's visual tree is
							// therefore produced by that builder and not by anything defined in
							// this file.
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = (object)__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
								__ResourceOwner_1,
								Build_ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem))
						})
					}
				}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					// BasedOn is assigned only after the setter collection is complete. The
					// explicit cast throws InvalidCastException if the key resolves to a non-null
					// object that is not a Style.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"MaterialBaseCardStyle",
						typeof(global::Microsoft.UI.Xaml.Style),
						__ParseContext_);
				}));
			}

			/// <summary>
			/// Shares the same trimming suppressions as Get_43, and for the same reason:
			/// string-keyed lookups and a builder delegate.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_44(object __ResourceOwner_1)
			{
				// Uses the same target type, sizes, padding, background, corner radius,
				// alignments, margin and content templates as Get_43. Unlike Get_43, it omits
				// BorderBrush and BorderThickness and adds Card.ElevationProperty.
				return __PreserveProperties(new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(Card),
					Setters =
					{
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
							Value = (double)72.0
						}),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
							Value = (double)344.0
						}),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// The result is the same 16/14 padding as in Get_43: a content width
							// of at most 312 pixels and a content height of at least 44 pixels at
							// the minimum size.
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							Value = (global::Microsoft.UI.Xaml.Thickness)new global::Microsoft.UI.Xaml.Thickness(left: (double)16.0, top: (double)14.0, right: (double)16.0, bottom: (double)14.0)
						}),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								@"MaterialSurfaceBrush",
								typeof(object),
								__ParseContext_);
						})),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
						}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								@"MaterialCardCornerRadius",
								typeof(object),
								__ParseContext_);
						})),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							Value = (global::Microsoft.UI.Xaml.HorizontalAlignment)global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
						}),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							Value = (global::Microsoft.UI.Xaml.HorizontalAlignment)global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
						}),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// The margin is listed later here than in Get_43, but no property
							// repeats in this style, so the position of this setter has no effect.
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty
						}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								@"MaterialCardElevationMargin",
								typeof(object),
								__ParseContext_);
						})),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// Elevation comes from the MaterialCardElevation key. Since no border
							// setters appear in this style, any border shown comes only from
							// MaterialBaseCardStyle or from the template.
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)Card.ElevationProperty
						}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								@"MaterialCardElevation",
								typeof(object),
								__ParseContext_);
						})),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)Card.SupportingContentTemplateProperty
						}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								@"DefaultAvatarSupportingContentTemplate",
								typeof(object),
								__ParseContext_);
						})),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)Card.AvatarContentTemplateProperty
						}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								@"DefaultAvatarContentTemplate",
								typeof(object),
								__ParseContext_);
						})),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// Passes a different builder method from Get_43, so the two styles can
							// produce different visual trees even though they share most of their
							// setters.
							Property = (global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = (object)__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
								__ResourceOwner_1,
								Build_ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem))
						})
					}
				}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					// Uses the same base-style lookup and cast as Get_43, so both styles depend on
					// the MaterialBaseCardStyle key resolving to a Style or to null.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"MaterialBaseCardStyle",
						typeof(global::Microsoft.UI.Xaml.Style),
						__ParseContext_);
				}));
			}
		}
	}
}
