/*
 * Defines the visual states of a tab bar item template and builds a tab bar items panel template.
 * Each fd callback receives a newly created VisualState or VisualStateGroup. It registers that
 * object by name in cgl.__nameScope, stores it on __that and sets its x:Name. Where a state has
 * setters, they are added to its Setters collection only when the lazy callback passed to
 * SetVisualStateLazy runs, and some of them take their values from named resources. Build creates
 * a TabBarListPanel root, gives it this instance's name scope when it has none, and returns it.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Uno;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Color = Windows.UI.Color;
using Colors = Microsoft.UI.Colors;
namespace Uno.Toolkit.UI.Material.__Resources
{
    internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
    {
        public partial class __ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem
        {
            internal sealed partial class fd
            {
				/// <summary>
				/// The template hook runs before the group is registered, so the group is only
				/// looked up by name after that step. Storing it on __that also exposes it as a
				/// field, alongside the name-scope entry.
				/// </summary>
				internal void OnTabBarIconPositionStatesCreated(Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					cgl.__nameScope.RegisterName("TabBarIconPositionStates", __p1);
					__that.TabBarIconPositionStates = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "TabBarIconPositionStates");
				}

				/// <summary>
				/// Both setters of this state point Foreground, on the icon subject and on the
				/// content presenter subject, at the same resource key. That means both parts take
				/// the same colour when the item is disabled.
				/// </summary>
				internal void OnDisabledCreated(Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					cgl.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					// The setter list is built inside a deferred callback. Until
					// SetVisualStateLazy runs it, __p1.Setters stays as the earlier calls left it.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection __CurrentCollection_1 = __p1.Setters;

						// The resource key and the parse context are attached through
						// ApplyThemeResourceUpdateValues. The handler below resolves the same key
						// again to produce the setter's Value.
						var __PSAsSetter = new Microsoft.UI.Xaml.Setter
						{
							Target = new Microsoft.UI.Xaml.TargetPropertyPath(cgl._IconSubject, "Foreground")
						}.ApplyThemeResourceUpdateValues("MaterialTopTabBarItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext(), true, false);
						// XamlApply calls this local handler with the setter. The handler keeps
						// the setter in __that._component_25 and attaches cgl.__nameScope to it
						// before resolving the value.
						void __ServiceWithParseContextHandler_0(global::Microsoft.UI.Xaml.Setter __AsSetter_2)
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__AsSetter_2, __settings);
							__that._component_25 = __AsSetter_2;

							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, cgl.__nameScope);
							// The value is looked up by key with typeof(object), so no target type
							// narrows the lookup here. It is taken from the resource dictionary
							// singleton's parse context.
							__AsSetter_2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTopTabBarItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
						};
						// XamlApply runs the handler before the setter is added. The setter
						// therefore already has its Value when it enters Setters, and setters go
						// in the order they are declared.
						__CurrentCollection_1.Add(GlobalStaticResources.__PreserveProperties(__PSAsSetter.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__ServiceWithParseContextHandler_0)));
						// This reads the same __p1.Setters collection again, so the second setter
						// is added after the first one.
						global::Microsoft.UI.Xaml.SetterBaseCollection __CurrentCollection_3 = __p1.Setters;

						var __PSAsSetter_4 = new Microsoft.UI.Xaml.Setter
						{
							Target = new Microsoft.UI.Xaml.TargetPropertyPath(cgl._ContentPresenterSubject, "Foreground")
						}.ApplyThemeResourceUpdateValues("MaterialTopTabBarItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext(), true, false);
						void __ServiceWithParseContextHandler_5(global::Microsoft.UI.Xaml.Setter __AsSetter_6)
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__AsSetter_6, __settings);
							__that._component_26 = __AsSetter_6;

							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, cgl.__nameScope);
							__AsSetter_6.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTopTabBarItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
						};
						__CurrentCollection_3.Add(GlobalStaticResources.__PreserveProperties(__PSAsSetter_4.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__ServiceWithParseContextHandler_5)));
					});
				}

				/// <summary>
				/// ContentOnly hides the icon box and gives the icon row width "0" and the content
				/// row width "*". The content presenter's margin comes from the
				/// MaterialTopTabBarItemContentOnlyMargin resource. The literal values are kept as
				/// strings, the way they appear in the markup.
				/// </summary>
				internal void OnContentOnlyCreated(Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					cgl.__nameScope.RegisterName("ContentOnly", __p1);
					__that.ContentOnly = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ContentOnly");
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection __CurrentCollection_1 = __p1.Setters;

						var __PSAsSetter = new Microsoft.UI.Xaml.Setter
						{
							Target = new Microsoft.UI.Xaml.TargetPropertyPath(cgl._IconBoxSubject, "Visibility"),
							Value = "Collapsed"
						};
						// A setter with a literal Value needs no resource lookup, so its handler
						// only runs the template hook.
						void __ServiceWithParseContextHandler_0(global::Microsoft.UI.Xaml.Setter __AsSetter_2)
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__AsSetter_2, __settings);
						};
						__CurrentCollection_1.Add(GlobalStaticResources.__PreserveProperties(__PSAsSetter.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__ServiceWithParseContextHandler_0)));
						global::Microsoft.UI.Xaml.SetterBaseCollection __CurrentCollection_3 = __p1.Setters;

						// No Value is given here, because the handler resolves the margin
						// resource. This is the only setter in this state that is kept in a
						// _component field and given the name scope.
						var __PSAsSetter_4 = new Microsoft.UI.Xaml.Setter
						{
							Target = new Microsoft.UI.Xaml.TargetPropertyPath(cgl._ContentPresenterSubject, "Margin")
						};
						void __ServiceWithParseContextHandler_5(global::Microsoft.UI.Xaml.Setter __AsSetter_6)
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__AsSetter_6, __settings);
							__that._component_27 = __AsSetter_6;

							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, cgl.__nameScope);
							__AsSetter_6.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTopTabBarItemContentOnlyMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
						};
						__CurrentCollection_3.Add(GlobalStaticResources.__PreserveProperties(__PSAsSetter_4.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__ServiceWithParseContextHandler_5)));
						global::Microsoft.UI.Xaml.SetterBaseCollection __CurrentCollection_7 = __p1.Setters;

						// The icon row width of "0" together with the content row width of "*"
						// below gives all the available width to the content row.
						var __PSAsSetter_8 = new Microsoft.UI.Xaml.Setter
						{
							Target = new Microsoft.UI.Xaml.TargetPropertyPath(cgl._IconRowSubject, "Width"),
							Value = "0"
						};
						void __ServiceWithParseContextHandler_9(global::Microsoft.UI.Xaml.Setter __AsSetter_10)
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__AsSetter_10, __settings);
						};
						__CurrentCollection_7.Add(GlobalStaticResources.__PreserveProperties(__PSAsSetter_8.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__ServiceWithParseContextHandler_9)));
						global::Microsoft.UI.Xaml.SetterBaseCollection __CurrentCollection_11 = __p1.Setters;

						var __PSAsSetter_12 = new Microsoft.UI.Xaml.Setter
						{
							Target = new Microsoft.UI.Xaml.TargetPropertyPath(cgl._ContentRowSubject, "Width"),
							Value = "*"
						};
						void __ServiceWithParseContextHandler_13(global::Microsoft.UI.Xaml.Setter __AsSetter_14)
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__AsSetter_14, __settings);
						};
						__CurrentCollection_11.Add(GlobalStaticResources.__PreserveProperties(__PSAsSetter_12.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__ServiceWithParseContextHandler_13)));
					});
				}

				/// <summary>
				/// IconOnly makes the pointer rectangle visible and collapses the content
				/// presenter. It changes no widths, unlike ContentOnly.
				/// </summary>
				internal void OnIconOnlyCreated(Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					cgl.__nameScope.RegisterName("IconOnly", __p1);
					__that.IconOnly = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IconOnly");
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection __CurrentCollection_1 = __p1.Setters;

						var __PSAsSetter = new Microsoft.UI.Xaml.Setter
						{
							Target = new Microsoft.UI.Xaml.TargetPropertyPath(cgl._PointerRectangleSubject, "Visibility"),
							Value = "Visible"
						};
						void __ServiceWithParseContextHandler_0(global::Microsoft.UI.Xaml.Setter __AsSetter_2)
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__AsSetter_2, __settings);
						};
						__CurrentCollection_1.Add(GlobalStaticResources.__PreserveProperties(__PSAsSetter.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__ServiceWithParseContextHandler_0)));
						global::Microsoft.UI.Xaml.SetterBaseCollection __CurrentCollection_3 = __p1.Setters;

						var __PSAsSetter_4 = new Microsoft.UI.Xaml.Setter
						{
							Target = new Microsoft.UI.Xaml.TargetPropertyPath(cgl._ContentPresenterSubject, "Visibility"),
							Value = "Collapsed"
						};
						void __ServiceWithParseContextHandler_5(global::Microsoft.UI.Xaml.Setter __AsSetter_6)
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__AsSetter_6, __settings);
						};
						__CurrentCollection_3.Add(GlobalStaticResources.__PreserveProperties(__PSAsSetter_4.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__ServiceWithParseContextHandler_5)));
					});
				}

				/// <summary>
				/// IconOnTop gets no setters from this code, so entering it applies none of the
				/// changes the other states add.
				/// </summary>
				internal void OnIconOnTopCreated(Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					cgl.__nameScope.RegisterName("IconOnTop", __p1);
					__that.IconOnTop = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IconOnTop");
				}

				/// <summary>
				/// The group is registered the same way as TabBarIconPositionStates: template hook
				/// first, then the name scope, the field and the x:Name.
				/// </summary>
				internal void OnDisabledStatesCreated(Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					cgl.__nameScope.RegisterName("DisabledStates", __p1);
					__that.DisabledStates = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DisabledStates");
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem
		{
			/// <summary>
			/// The full base URI below is the one handed to SetBaseUri on the root.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";

			/// <summary>
			/// Holds the resource owner passed to the most recent Build call. The parameter of the
			/// same name is copied into it at the start of Build.
			/// </summary>
			private object __ResourceOwner_1;
			private Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Each call creates a new root panel and overwrites __rootInstance. Name-scope setup
			/// and the object reference both work on the root just built.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __instance = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __that = this;
				// IsParsing is set in the initializer, before XamlApply. The callback's
				// CreationComplete call comes last, after the template hook and the base URI.
				__rootInstance = GlobalStaticResources.__PreserveProperties(new TabBarListPanel()
				{
					IsParsing = true
				}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 => {
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}));
				{
					var __rootInstance = this.__rootInstance;
					// The name scope is attached only when the root has none, so an existing scope
					// is never replaced. Owner is set at the same time, so the scope points back
					// to the root it serves.
					if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dobj)
					{
						var __nsPtr = Microsoft.UI.Xaml.NameScope.GetNameScope(dobj);
						if (__nsPtr is null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(dobj, __nameScope);
							__nameScope.Owner = dobj;
						}
					}
				}
				{
					var __rootInstance = this.__rootInstance;
					if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dobj)
					{
						// This instance is tied to the root element by AddObjectReference, after
						// the name-scope setup.
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(dobj, this);
					}
				}
				return __rootInstance;
			}
			/// <summary>
			/// The field initializer gives each instance its own NameScope. It exists before Build
			/// runs, so the root receives a non-null scope.
			/// </summary>
			private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This class declares the same base URI constants, resource owner field and root field
			/// as the items panel class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";

			private object __ResourceOwner_1;
			private Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
