/*
 * Builds the visual trees for three styled templates, each through its own builder class: a
 * TextBlock that shows its data context, a TabBarListPanel, and a Grid holding an ItemsPresenter
 * plus a two-pixel selection indicator. Each Build call follows the same order. It creates the
 * root with IsParsing set and passes every element through XamlApply with a callback; the callback
 * reports the element to the template settings, applies bindings and resources, sets the base URI
 * and ends with CreationComplete. Build then hooks Loading to refresh resource bindings, attaches
 * the builder's NameScope if the root has none, and records the builder on the root.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		/// <summary>
		/// Produces a TextBlock whose text is its data context, styled by resource key. Per-tree
		/// state lives in instance fields, so a second Build on the same instance replaces
		/// __rootInstance and _component_0 but reuses the same __nameScope.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			/// <summary>
			/// Passed to SetBaseUri for every element this builder creates.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";
			/// <summary>
			/// Written by Build; the parameter has the same name, so the assignment needs the this.
			/// prefix to reach the field.
			/// </summary>
			object __ResourceOwner_1;
			/// <summary>
			/// Set to the styled root, then read back by the type checks after it and returned.
			/// </summary>
			Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Returns the finished root element. The element callback runs inside the XamlApply
			/// call, so the element is fully configured before the Loading hook and the name scope
			/// are attached.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// __this and __builder both alias this for use inside the callback and the
				// assignment below.
				var __this = this;
				this.__ResourceOwner_1 = (object)__ResourceOwner_1;
				var __builder = this;
				// IsParsing is set in the initializer, so the element is flagged before the
				// callback applies anything; CreationComplete at the end of the callback closes
				// that phase.
				var __element_rootInstance = new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					IsParsing = true
				};
				__builder.__rootInstance = GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__element_rootInstance, __applied =>
				{
					// Settings see the element first, before any binding or resource touches it.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__applied, __settings);
					// Kept so that __UpdateBindingsAndResources can refresh this TextBlock's
					// resource bindings on each Loading.
					__this._component_0 = __applied;
					// A Binding with no Path binds Text to the data context itself: with a data
					// context of the string "Home", the TextBlock shows "Home".
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__applied, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					// The style is looked up by the key "MaterialHeadline5" through the resource
					// dictionary's parse context, not assigned as a fixed object.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__applied, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialHeadline5", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__applied, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__applied.CreationComplete();
				}));
			// Only a FrameworkElement raises Loading and Unloaded; a TextBlock always passes this
			// check.
			if(__rootInstance is Microsoft.UI.Xaml.FrameworkElement fe)
				{
					// Each time the root loads, the held TextBlock's resource bindings are
					// re-evaluated.
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					// An existing name scope on the root is left in place. In that case
					// __nameScope is never attached and gets no Owner.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					// Records this builder on the root.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// One scope per builder instance, shared by every name the callbacks register.
			/// </summary>
			private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The TextBlock is held through a ComponentHolder rather than a plain field; the
			/// getter casts the stored instance back to TextBlock.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get{			return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;}
				set{			_component_0_Holder.Instance = value;}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Runs on the root's Loading event, which Build subscribes to, and re-applies resource
		/// bindings only on _component_0.
		/// </summary>
		private void __UpdateBindingsAndResources(Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
		}

		private void __StopTracking(object s, Microsoft.UI.Xaml.RoutedEventArgs e)
		{
		}
	}
		/// <summary>
		/// Produces a bare TabBarListPanel with no names, bindings or held component. For that
		/// reason Build here subscribes to neither Loading nor Unloaded.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";
			object __ResourceOwner_1;
			Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __this = this;
				this.__ResourceOwner_1 = (object)__ResourceOwner_1;
				var __builder = this;
				// The panel gets no properties beyond IsParsing; its callback only reports it,
				// sets its base URI and completes it.
				var __element_rootInstance = new global::Uno.Toolkit.UI.TabBarListPanel()
				{
					IsParsing = true
				};
				__builder.__rootInstance = GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__element_rootInstance, __applied =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__applied, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__applied, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__applied.CreationComplete();
				}));
				// Same name-scope and builder-recording step as the other builders; __nameScope
				// stays empty because nothing is registered.
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return __rootInstance;
			}
			private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Produces the tab bar body: a Grid whose children are an ItemsPresenter and then a
		/// selection indicator presenter. Because the indicator is added second, the Grid draws it
		/// above the items.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";
			object __ResourceOwner_1;
			Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __this = this;
				this.__ResourceOwner_1 = (object)__ResourceOwner_1;
				var __builder = this;
				// The name is set here and registered again in the root callback, once the
				// children are built.
				var __element_rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "TabBarGrid"
				};
				// Children are built and added before the Grid's own XamlApply runs. So the Grid
				// callback, with its name registration and bindings, runs after both children
				// already exist.
				__element_rootInstance.Children.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
				{
					IsParsing = true
				}, __applied =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__applied, __settings);
					// The items presenter takes its Padding from the templated parent's Padding.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__applied, global::Microsoft.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__applied, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__applied.CreationComplete();
				})));
				// The indicator is bottom-aligned, 2 high, snaps between positions and starts at
				// Opacity 0. Its Content is built inline.
				__element_rootInstance.Children.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter()
				{
					IsParsing = true,
					Name = "SelectionIndicatorPresenter",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					IndicatorTransitionMode = global::Uno.Toolkit.UI.IndicatorTransitionMode.Snap,
					Height = 2D,
					Opacity = 0D,
					Content = GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "SelectionIndicatorRect",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						Margin = new global::Microsoft.UI.Xaml.Thickness(0D, 0D, 0D, 0D),
						Height = 2D
					}, __applied =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__applied, __settings);
						// Kept so that __UpdateBindingsAndResources refreshes this Border's
						// resource-based Background on each Loading.
						_component_0 = __applied;
// The name is registered in __nameScope and also stored through the matching ElementNameSubject on
// the next line.
__nameScope.RegisterName("SelectionIndicatorRect", __applied);
						SelectionIndicatorRect = __applied;
						// Background comes from the resource key "MaterialTopTabBarIndicator",
						// resolved through the same parse context as the other resources.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__applied, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialTopTabBarIndicator", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__applied, "SelectionIndicatorRect");
						// Width follows the templated parent's
						// TemplateSettings.SelectionIndicatorWidth: a value of 48 gives a 48 by 2
						// rectangle, since Height is fixed at 2.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__applied, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = "TemplateSettings.SelectionIndicatorWidth"
						});
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__applied, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
						__applied.CreationComplete();
					}))
				}, __applied =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__applied, __settings);
					__nameScope.RegisterName("SelectionIndicatorPresenter", __applied);
					SelectionIndicatorPresenter = __applied;
					// A TemplatedParent binding with no Path gives Owner the templated parent
					// object itself, not one of its properties.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__applied, global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.OwnerProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__applied, "SelectionIndicatorPresenter");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__applied, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__applied.CreationComplete();
				})));
				// The root callback runs last, after both children are in place.
				__builder.__rootInstance = GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__element_rootInstance, __applied =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__applied, __settings);
					__nameScope.RegisterName("TabBarGrid", __applied);
					TabBarGrid = __applied;
					// Background, BorderBrush, BorderThickness and Height are each taken from the
					// templated parent's property of the same name.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__applied, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__applied, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__applied, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__applied, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Height",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__applied, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__applied.CreationComplete();
				}));
			// Here the Loading hook refreshes the indicator Border held in _component_0.
			if(__rootInstance is Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				// The Grid gets the scope holding all three registered names unless it already has
				// a scope of its own.
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return __rootInstance;
			}
			private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Holds the indicator Border, not the root Grid; the getter casts the holder's
			/// instance to Border.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get{			return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;}
				set{			_component_0_Holder.Instance = value;}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Each named element property reads and writes through an ElementNameSubject keyed by
			/// the same name the callbacks register in __nameScope.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectionIndicatorPresenter");
			private global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter SelectionIndicatorPresenter
			{
				get
				{
					return (global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter)_SelectionIndicatorPresenterSubject.ElementInstance;
				}
				set
				{
					_SelectionIndicatorPresenterSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Assigned in the Border's callback, which runs before SelectionIndicatorPresenter is
			/// assigned.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectionIndicatorRect");
			private global::Microsoft.UI.Xaml.Controls.Border SelectionIndicatorRect
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_SelectionIndicatorRectSubject.ElementInstance;
				}
				set
				{
					_SelectionIndicatorRectSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Assigned last, in the root callback.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "TabBarGrid");
			private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_TabBarGridSubject.ElementInstance;
				}
				set
				{
					_TabBarGridSubject.ElementInstance = value;
				}
			}
		/// <summary>
		/// Refreshes only the Border's resource bindings; the Grid and the presenter are not
		/// touched here.
		/// </summary>
		private void __UpdateBindingsAndResources(Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
		}

		private void __StopTracking(object s, Microsoft.UI.Xaml.RoutedEventArgs e)
		{
		}
	}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Same base URI pair as the builders above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";
			/// <summary>
			/// Same owner and root fields as the builders above.
			/// </summary>
			object __ResourceOwner_1;
			Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
