/*
 * Supplies resource dictionaries for breadcrumb and generic styling through two provider classes
 * nested in GlobalStaticResources. The Generic provider is a singleton created on first read, and
 * its constructor captures the outer class's parse context. Each of its Get_ instance methods
 * builds one Style and reads theme and static resources through ResourceResolverSingleton with
 * that captured context. The styles cover AutoSuggestBox, BreadcrumbBarItem and BreadcrumbBar;
 * some inherit from a base style looked up by key, and some attach a ControlTemplate whose content
 * comes from a builder delegate. The DataTemplateBreadcrumb provider only returns its dictionary
 * and exposes one template builder.
 */
using System.Diagnostics.CodeAnalysis;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.HotDesign.Client.Core;

public sealed partial class GlobalStaticResources
{
	// Generated type for ResourceDictionary DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae
	internal sealed partial class ResourceDictionarySingleton__DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae : global::Uno.UI.IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// This is an explicit interface implementation, so callers reach it only through an
		/// IXamlResourceDictionaryProvider reference and never through the class type. It hands
		/// back the dictionary held by the
		/// DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_ResourceDictionary member of
		/// this partial class and builds nothing itself.
		/// </summary>
		global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
		{
			return DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_ResourceDictionary;
		}
		/// <summary>
		/// The signature (owner, materialization settings) → UIElement lets this method be passed
		/// as a template build delegate. Each call creates a new builder object and calls Build on
		/// it, so every materialization gets its own element tree and no builder is shared between
		/// calls.
		/// </summary>
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem(
			object __owner,
			global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings
		) => new global::Uno.UI.HotDesign.Client.Core.__Resources.__DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae.__ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
		private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}

	// Generated type for ResourceDictionary Generic_1bed0379e953f799fa5a0bf50df4e891
	internal sealed partial class ResourceDictionarySingleton__Generic_1bed0379e953f799fa5a0bf50df4e891 : global::Uno.UI.IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// This holds the single provider behind Instance. It stays null until Instance is first
		/// read, and after that it always points to the same object.
		/// </summary>
		private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
		/// <summary>
		/// This is copied from the outer class's static __ParseContext_ in the constructor and
		/// never reassigned. Every ResolveResourceStatic and ResolveStaticResourceAlias call in the
		/// Get_ methods passes it, so all lookups run under that one context.
		/// </summary>
		private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
		private global::Microsoft.UI.Xaml.ResourceDictionary _Generic_1bed0379e953f799fa5a0bf50df4e891_ResourceDictionary;
		/// <summary>
		/// The provider is created lazily on the first read, and later reads return the cached
		/// object. The property is typed as the interface, so GetParseContext must cast it back to
		/// reach the instance field.
		/// </summary>
		internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
		{
			get
			{
				if (__that == null)
				{
					__that = new global::Uno.UI.HotDesign.Client.Core.GlobalStaticResources.ResourceDictionarySingleton__Generic_1bed0379e953f799fa5a0bf50df4e891();
				}

				return __that;
			}
		}
		/// <summary>
		/// This reads the captured parse context through Instance, so calling it also creates the
		/// singleton if it does not exist yet. The cast always succeeds because Instance only ever
		/// stores this class.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
		{
			return ((global::Uno.UI.HotDesign.Client.Core.GlobalStaticResources.ResourceDictionarySingleton__Generic_1bed0379e953f799fa5a0bf50df4e891)Instance).__ParseContext_;
		}
		/// <summary>
		/// The outer context is copied here so that the instance lambdas in the Get_ methods can
		/// read it as a field and close over this object.
		/// </summary>
		public ResourceDictionarySingleton__Generic_1bed0379e953f799fa5a0bf50df4e891()
		{
			__ParseContext_ = global::Uno.UI.HotDesign.Client.Core.GlobalStaticResources.__ParseContext_;
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		private global::System.Object Get_2(global::System.Object __ResourceOwner_1)
		{
			// This builds the AutoSuggestBox style. It has four fixed setters: stretch vertical
			// alignment, stretch vertical content alignment, stretch horizontal content alignment,
			// and IsTabStop false. Most of the remaining setters follow one pattern. The setter's
			// Property is set, the setter is registered for theme updates under a resource key via
			// ApplyThemeResourceUpdateValues, and then the XamlApply lambda assigns Value by
			// resolving that same key statically. For example, ForegroundProperty is tied to
			// "TextControlForeground" in both calls.
			var __TResult_1 = new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox),
				Setters =
				{
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
						Value = false,
					},
					global::Uno.UI.HotDesign.Client.Core.Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						}.ApplyThemeResourceUpdateValues(
							"TextControlForeground",
							__ParseContext_,
							true,
							false),
						(__p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlForeground", typeof(global::System.Object), __ParseContext_);
						}),
					global::Uno.UI.HotDesign.Client.Core.Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						}.ApplyThemeResourceUpdateValues(
							"TextControlBackground",
							__ParseContext_,
							true,
							false),
						(__p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlBackground", typeof(global::System.Object), __ParseContext_);
						}),
					global::Uno.UI.HotDesign.Client.Core.Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						}.ApplyThemeResourceUpdateValues(
							"ControlStrokeColorDefaultBrush",
							__ParseContext_,
							true,
							false),
						(__p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlStrokeColorDefaultBrush", typeof(global::System.Object), __ParseContext_);
						}),
					global::Uno.UI.HotDesign.Client.Core.Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						}.ApplyThemeResourceUpdateValues(
							"TextControlBorderThemeThickness",
							__ParseContext_,
							true,
							false),
						(__p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlBorderThemeThickness", typeof(global::System.Object), __ParseContext_);
						}),
					global::Uno.UI.HotDesign.Client.Core.Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
						}.ApplyThemeResourceUpdateValues(
							"ContentControlThemeFontFamily",
							__ParseContext_,
							true,
							false),
						(__p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentControlThemeFontFamily", typeof(global::System.Object), __ParseContext_);
						}),
					global::Uno.UI.HotDesign.Client.Core.Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
						}.ApplyThemeResourceUpdateValues(
							"HD_BodyFontSize",
							__ParseContext_,
							true,
							false),
						(__p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BodyFontSize", typeof(global::System.Object), __ParseContext_);
						}),
					global::Uno.UI.HotDesign.Client.Core.Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Unlike its neighbours, this setter is not passed through
							// ApplyThemeResourceUpdateValues. Its value "HD_TextBoxStyle" is
							// resolved once by the lambda and is not registered under a key for
							// theme updates.
							Property = global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextBoxStyleProperty,
						},
						(__p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_TextBoxStyle", typeof(global::System.Object), __ParseContext_);
						}),
					global::Uno.UI.HotDesign.Client.Core.Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
						}.ApplyThemeResourceUpdateValues(
							"HD_BodyFontWeight",
							__ParseContext_,
							true,
							false),
						(__p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BodyFontWeight", typeof(global::System.Object), __ParseContext_);
						}),
					global::Uno.UI.HotDesign.Client.Core.Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
						}.ApplyThemeResourceUpdateValues(
							"IsApplicationFocusVisualKindReveal",
							__ParseContext_,
							true,
							false),
						(__p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IsApplicationFocusVisualKindReveal", typeof(global::System.Object), __ParseContext_);
						}),
					global::Uno.UI.HotDesign.Client.Core.Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
						}.ApplyThemeResourceUpdateValues(
							"ControlCornerRadius",
							__ParseContext_,
							true,
							false),
						(__p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(global::System.Object), __ParseContext_);
						})
				}
			};
			// The Template setter is added after the initializer, so it is the last entry in the
			// Setters collection. The ControlTemplate receives the resource owner and the builder
			// method as a delegate, so the template content is built when the template is applied,
			// not while this style is built.
			__TResult_1.Setters/*Microsoft.UI.Xaml.SetterBaseCollection*/.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ1_StyΞ14_Set_ValΞ0_ConTem),
				});
			return __TResult_1;
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		private global::System.Object Get_3(global::System.Object __ResourceOwner_1)
		{
			// This style has no setters of its own. All of its values come from the BasedOn style.
			var __TResult_2 = new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox),
			};
			return (
			global::Uno.UI.HotDesign.Client.Core.Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
			__TResult_2,
			(__p2) =>
			{
				// The resolved value is cast to Style. A resource of another type under
				// "HD_AutoSuggestBoxStyle" would throw InvalidCastException here, while a null
				// result leaves BasedOn null.
				__p2.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_AutoSuggestBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
			}));
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		private global::System.Object Get_4(global::System.Object __ResourceOwner_1)
		{
			// This BreadcrumbBarItem style sets a single value, the Uno Toolkit
			// ResourceExtensions.Resources property. That value is a dictionary of per-element
			// resource overrides, and the inherited look comes from "HD_BreadcrumbBarItemStyle"
			// through BasedOn.
			var __TResult_3 = new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.BreadcrumbBarItem),
				Setters =
				{
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Uno.Toolkit.UI.ResourceExtensions.ResourcesProperty,
						Value = global::Uno.UI.HotDesign.Client.Core.Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
							new global::Microsoft.UI.Xaml.ResourceDictionary()
							{
								// IsParsing is set first in the initializer so that it is already
								// true while ThemeDictionaries is filled. CreationComplete runs in
								// the XamlApply lambda only after the initializer has finished,
								// which closes that phase.
								IsParsing = true,
								ThemeDictionaries =
								{
									["Light"] = new global::Uno.UI.Xaml.WeakResourceInitializer(
										__ResourceOwner_1,
										(__ResourceOwner_2) => new global::Microsoft.UI.Xaml.ResourceDictionary()
												{
													["AccentTextFillColorPrimaryBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("HD_GapBrush", __ParseContext_),
													["BreadcrumbBarEllipsisFlyoutPresenterBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SolidBackgroundFillColorTertiaryBrush", __ParseContext_),
												}),
									["Dark"] = new global::Uno.UI.Xaml.WeakResourceInitializer(
										__ResourceOwner_1,
										(__ResourceOwner_2) => new global::Microsoft.UI.Xaml.ResourceDictionary()
												{
													["AccentTextFillColorPrimaryBrush"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("HD_GapBrush", __ParseContext_),
													["BreadcrumbBarEllipsisFlyoutPresenterBackground"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("SolidBackgroundFillColorTertiaryBrush", __ParseContext_),
												}),
								},
							},
							(__p2) =>
							{
								__p2.CreationComplete();
							})
					}
				}
			};
			return global::Uno.UI.HotDesign.Client.Core.Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
			__TResult_3,
			(__p2) =>
			{
				// As in Get_3, the cast requires "HD_BreadcrumbBarItemStyle" to resolve to a Style
				// or to null.
				__p2.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BreadcrumbBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
			});
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		private global::System.Object Get_5(global::System.Object __ResourceOwner_1)
		{
			// This second BreadcrumbBarItem style carries only a Template setter and inherits
			// everything else from "DefaultBreadcrumbBarItemStyle". This separates it from Get_4,
			// which sets resource overrides instead of a template.
			var __TResult_4 = new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.BreadcrumbBarItem),
			};
			__TResult_4.Setters/*Microsoft.UI.Xaml.SetterBaseCollection*/.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					// The template content is built later by the
					// Build_ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem delegate. The resource owner is passed
					// so the template is tied to the requesting dictionary.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem),
				});
			return global::Uno.UI.HotDesign.Client.Core.Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
			__TResult_4,
			(__p2) =>
			{
				__p2.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultBreadcrumbBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
			});
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		private global::System.Object Get_6(global::System.Object __ResourceOwner_1)
		{
			// The BreadcrumbBar style has no BasedOn, so these setters and the template added
			// below are the style's full contents. The Navigation landmark exposes the bar to UI
			// Automation as a navigation region, and IsTabStop false keeps focus off the bar
			// itself.
			var __TResult_5 = new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.BreadcrumbBar),
				Setters =
				{
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Automation.AutomationProperties.LandmarkTypeProperty,
						Value = global::Microsoft.UI.Xaml.Automation.Peers.AutomationLandmarkType.Navigation,
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
						Value = false,
					}
				}
			};
			// As in Get_2, the Template setter is appended after the initializer. Its
			// ControlTemplate takes Build_ResDicΞ5_StyΞ2_Set_ValΞ0_ConTem as a builder delegate,
			// so the bar's visual tree is created only when the template is applied.
			__TResult_5.Setters/*Microsoft.UI.Xaml.SetterBaseCollection*/.Add(
				new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ5_StyΞ2_Set_ValΞ0_ConTem),
				});
			return __TResult_5;
		}
	}
}
