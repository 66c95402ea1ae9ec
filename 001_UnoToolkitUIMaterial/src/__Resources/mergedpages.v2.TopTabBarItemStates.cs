/*
 * Builds the visual states that restyle a top tab bar item when it is disabled, and when it shows
 * icon and content together, the icon alone or the content alone. Each ky method takes a state or
 * group the template has already created. It reports that object through OnTemplateMemberCreated
 * with __settings, registers it in etm.__nameScope, stores it in the matching field of __that and
 * sets its x:Name. Three states pass a builder to SetVisualStateLazy, so their setters are made
 * only when the state is first needed. The second class holds the package URI strings of the
 * merged resource file.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
		public partial class __ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem
		{
			internal sealed partial class ky
			{
				/// <summary>
				/// Handles the Disabled state. Registering it in etm.__nameScope is what lets a
				/// lookup by the name "Disabled" find it; the four property changes for this state
				/// are left to the lazy builder below.
				/// </summary>
				internal void exh(global::Microsoft.UI.Xaml.VisualState state)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
					etm.__nameScope.RegisterName("Disabled", state);
					__that.Disabled = state;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "Disabled");
					// The builder does not run while the template is being created. It adds four
					// setters in a fixed order: LayoutRoot background, PointerRectangle fill, Icon
					// foreground and ContentPresenter foreground. Each is keyed to a theme
					// resource whose name ends in Disabled.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						// ApplyThemeResourceUpdateValues attaches the
						// TopTabBarItemBackgroundDisabled key and this dictionary's parse context
						// to the new setter for theme resource updates. The setter's Value is
						// still unset here; the apply handler below fills it in.
						var backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(etm._LayoutRootSubject, "Background") },
							"TopTabBarItemBackgroundDisabled",
							GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext(),
							true,
							false);
						// The ??= creates the handler once per ky instance and reuses it if the
						// builder runs again. When applied, the handler reports the setter through
						// OnTemplateMemberCreated and stores it in __that._component_28. It then
						// gives the setter the template's name scope and resolves the same key
						// statically into Value. Running the builder twice would leave
						// _component_28 pointing at the newest setter.
						eux ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(setter =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							__that._component_28 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_28, etm.__nameScope);
							setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
						});
						// The setter that XamlApply returns already has its Value filled in. It is
						// passed through __PreserveProperties before it joins state.Setters, so
						// the order of setters in the state matches the order of these blocks.
						state.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(backgroundSetter, eux)));

						var pointerFillSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(etm._PointerRectangleSubject, "Fill") },
							"TopTabBarItemPointerFillBrushDisabled",
							GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext(),
							true,
							false);
						// Same pattern for the pointer rectangle fill: euy caches the handler, and
						// __that._component_29 receives the setter.
						euy ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(setter =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							__that._component_29 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_29, etm.__nameScope);
							setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemPointerFillBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
						});
						state.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(pointerFillSetter, euy)));

						var iconForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(etm._IconSubject, "Foreground") },
							"TopTabBarItemIconForegroundDisabled",
							GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext(),
							true,
							false);
						// Same pattern for the icon foreground, with euz as the handler and
						// _component_30 as the stored setter.
						euz ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(setter =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							__that._component_30 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_30, etm.__nameScope);
							setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemIconForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
						});
						state.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(iconForegroundSetter, euz)));

						var contentForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(etm._ContentPresenterSubject, "Foreground") },
							"TopTabBarItemForegroundDisabled",
							GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext(),
							true,
							false);
						// Last of the four Disabled setters: the content presenter foreground,
						// with eva as the handler and _component_31 as the stored setter.
						eva ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(setter =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							__that._component_31 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_31, etm.__nameScope);
							setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
						});
						state.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(contentForegroundSetter, eva)));
					});
				}

				/// <summary>
				/// A group is only reported, registered, stored and named; unlike the states, it
				/// gets no lazy builder and no setters of its own here.
				/// </summary>
				internal void exm(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(group, __settings);
					etm.__nameScope.RegisterName("DisabledStates", group);
					__that.DisabledStates = group;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(group, "DisabledStates");
				}

				/// <summary>
				/// IconOnTop adds no setters and has no lazy builder. Entering it therefore applies
				/// no property changes of its own, and the properties that other states set stay at
				/// the template's base values.
				/// </summary>
				internal void exn(global::Microsoft.UI.Xaml.VisualState state)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
					etm.__nameScope.RegisterName("IconOnTop", state);
					__that.IconOnTop = state;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IconOnTop");
				}

				internal void exo(global::Microsoft.UI.Xaml.VisualState state)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
					etm.__nameScope.RegisterName("IconOnly", state);
					__that.IconOnly = state;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "IconOnly");
					// IconOnly makes the pointer rectangle visible and collapses the content
					// presenter. Both values are literal text, not theme resources, so nothing has
					// to be resolved when the state is built.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						var pointerVisibilitySetter = new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(etm._PointerRectangleSubject, "Visibility"),
							Value = "Visible"
						};
						// Because the value is fixed, eve only reports the setter through
						// OnTemplateMemberCreated. It stores nothing in a numbered __that field
						// and sets no name scope.
						eve ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings));
						state.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(pointerVisibilitySetter, eve)));

						var contentVisibilitySetter = new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(etm._ContentPresenterSubject, "Visibility"),
							Value = "Collapsed"
						};
						// evf does the same for the content presenter's Collapsed setter. Its
						// value is also fixed, so there is no resource lookup.
						evf ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings));
						state.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(contentVisibilitySetter, evf)));
					});
				}

				internal void exr(global::Microsoft.UI.Xaml.VisualState state)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(state, __settings);
					etm.__nameScope.RegisterName("ContentOnly", state);
					__that.ContentOnly = state;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "ContentOnly");
					// ContentOnly removes the icon from the layout. It collapses IconBox and gives
					// the content the TopTabBarItemContentOnlyMargin margin. It then sets the
					// IconRow width to 0 and the ContentRow width to *, so in star sizing the
					// content row takes all the space the icon row gives up.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						var iconBoxVisibilitySetter = new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(etm._IconBoxSubject, "Visibility"),
							Value = "Collapsed"
						};
						// evh only reports this literal Collapsed setter; no resource lookup is
						// needed.
						evh ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings));
						state.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(iconBoxVisibilitySetter, evh)));

						// The margin comes from a theme resource, so it follows the same
						// key-then-apply sequence as the Disabled setters and not the literal
						// pattern of its neighbours.
						var contentMarginSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(etm._ContentPresenterSubject, "Margin") },
							"TopTabBarItemContentOnlyMargin",
							GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext(),
							true,
							false);
						// evi stores this margin setter in __that._component_32. It is the only
						// setter outside the Disabled state that gets a numbered field and a name
						// scope.
						evi ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(setter =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							__that._component_32 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_32, etm.__nameScope);
							setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemContentOnlyMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
						});
						state.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(contentMarginSetter, evi)));

						// The literal "0" width goes with the "*" width set two steps later; the
						// two together move the icon row's space to the content row.
						var iconRowWidthSetter = new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(etm._IconRowSubject, "Width"),
							Value = "0"
						};
						// evj only reports the setter, like the other handlers for literal values.
						evj ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings));
						state.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(iconRowWidthSetter, evj)));

						var contentRowWidthSetter = new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(etm._ContentRowSubject, "Width"),
							Value = "*"
						};
						// evk finishes ContentOnly; this setter is added last, after the IconBox,
						// margin and IconRow setters.
						evk ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0(setter => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings));
						state.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(contentRowWidthSetter, evk)));
					});
				}

				/// <summary>
				/// Same four registration steps as exm, for the group stored as
				/// TabBarIconPositionStates.
				/// </summary>
				internal void exw(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(group, __settings);
					etm.__nameScope.RegisterName("TabBarIconPositionStates", group);
					__that.TabBarIconPositionStates = group;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(group, "TabBarIconPositionStates");
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			/// <summary>
			/// The same root with the path of the merged XAML file, Generated/mergedpages.v2.xaml,
			/// appended.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v2.xaml";
			object __ResourceOwner_1;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
