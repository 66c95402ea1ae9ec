/*
 * Builds the visual tree for a tab bar template. Build creates a Grid named TabBarGrid whose
 * children, in this order, are a Border, a lower selection indicator presenter, an ItemsPresenter
 * and an upper selection indicator presenter. Each child goes through the XamlApply extension
 * together with one of the Apply callbacks on a fresh ke context. That callback registers the
 * element in the builder's shared NameScope, stores it in an ElementNameSubject-backed property,
 * binds its properties to the templated parent, sets its base URI and calls CreationComplete. When
 * the tree is complete, Build attaches the name scope to the root if the root has none, links the
 * builder to the root, and returns the root.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
		#pragma warning disable 169
		#pragma warning restore 169
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			/// <summary>
			/// Each Apply callback in ke stamps this full URI onto its element through
			/// FrameworkElementHelper.SetBaseUri, so every named element in this template shares
			/// one base URI.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v2.xaml";
			/// <summary>
			/// Receives the owner argument of Build, and each call to Build overwrites it; the
			/// parameter of the same name shadows this field inside Build, so the assignment there
			/// needs the this qualifier.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// The root built by the latest Build call; Build replaces it on each run and returns
			/// it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			/// <summary>
			/// Returns the root Grid, or null if the XamlApply chain yields null. The settings
			/// passed in travel through the ke context to every OnTemplateMemberCreated call.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// A new context is made for every Build call, so callbacks from one build never
				// see the settings of another.
				var context = new ke();
				context.__settings = __settings;
				// elj and __that both refer to this builder. The callbacks use elj to reach
				// the name scope and __that to fill the named-element properties.
				context.elj = this;
				context.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem owner = this;
				// Each element here starts with IsParsing set to true, and its Apply callback ends
				// with CreationComplete, so all bindings and registrations happen between those
				// two points.
				global::Microsoft.UI.Xaml.Controls.Grid __Microsoft_UI_Xaml_Controls_Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "TabBarGrid"
				}
				// The order of the Add calls below sets the stacking order within the Grid,
				// because later Panel children draw over earlier ones: Border at the back, then
				// the lower indicator, the items, and the upper indicator on top.
				;global::Microsoft.UI.Xaml.Controls.UIElementCollection __Children_2 = ((global::Microsoft.UI.Xaml.Controls.Panel)__Microsoft_UI_Xaml_Controls_Grid_1).Children;
				var __Microsoft_UI_Xaml_Controls_Border_3 = new global::Microsoft.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = "BackgroundBorder"
				};
				// The Border is the first child, so it sits behind everything else. It goes
				// through XamlApply with ApplyBackgroundBorder, whose parameter type is Border,
				// before it is added to the collection.
				__Children_2.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__Microsoft_UI_Xaml_Controls_Border_3, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler5(context.ApplyBackgroundBorder))));
				// The lower indicator presenter starts fully transparent and Collapsed. Unlike the
				// upper one, it takes no layout space until something changes these values.
				var __Microsoft_UI_Xaml_Controls_StackPanel_5 = new TabBarSelectionIndicatorPresenter()
				{
					IsParsing = true,
					Name = "BelowSelectionIndicatorPresenter",
					Opacity = 0.0,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
				};
				// Both indicator presenters use the same handler type, XamlApplyHandler39, because
				// both callbacks take a TabBarSelectionIndicatorPresenter.
				__Children_2.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<TabBarSelectionIndicatorPresenter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__Microsoft_UI_Xaml_Controls_StackPanel_5, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler39(context.ApplyBelowSelectionIndicatorPresenter))));
				// The ItemsPresenter goes between the two indicator presenters, so one indicator
				// draws under the items and the other over them.
				var __Microsoft_UI_Xaml_Controls_ItemsPresenter_4 = new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
				{
					IsParsing = true,
					Name = "TabBarItemsPresenter"
				};
				__Children_2.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ItemsPresenter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__Microsoft_UI_Xaml_Controls_ItemsPresenter_4, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler40(context.ApplyTabBarItemsPresenter))));
				// The upper presenter also starts with opacity 0, but it stays Visible, so it
				// still takes part in layout while it is not shown.
				var __Microsoft_UI_Xaml_Controls_StackPanel_6 = new TabBarSelectionIndicatorPresenter()
				{
					IsParsing = true,
					Name = "AboveSelectionIndicatorPresenter",
					Opacity = 0.0
				};
				__Children_2.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<TabBarSelectionIndicatorPresenter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__Microsoft_UI_Xaml_Controls_StackPanel_6, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler39(context.ApplyAboveSelectionIndicatorPresenter))));
				// The Grid itself is passed through XamlApply only after all four children are in
				// its Children collection; the result becomes both the stored root and the return
				// value.
				__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__Microsoft_UI_Xaml_Controls_Grid_1, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler10(context.eme)));
				global::Microsoft.UI.Xaml.DependencyObject rootInstance = __rootInstance;
				// The name scope and the object reference are attached only when a root exists; a
				// null root is returned as it is.
				if (rootInstance != null)
				{
					// If the root already carries a name scope, that scope is kept and the
					// builder's own scope is not attached, even though the Apply callbacks have
					// already registered names in it.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, __nameScope);
						// The scope records the root as its owner only when this builder's scope
						// is the one attached.
						__nameScope.Owner = rootInstance;
					}
					// This runs whether or not the name scope was attached above, tying this
					// builder to the root it produced.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Each named element has a readonly ElementNameSubject keyed by its name and a private
			/// property over it. The setter stores into ElementInstance and the getter casts it
			/// back, so a null instance reads as null, and an instance of another type makes the
			/// getter throw InvalidCastException.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Above");
			private global::Microsoft.UI.Xaml.VisualState Above
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._AboveSubject.ElementInstance;
				}
				set
				{
					this._AboveSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Filled by ApplyAboveSelectionIndicatorPresenter through the __that reference in the
			/// context.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "AboveSelectionIndicatorPresenter");
			private TabBarSelectionIndicatorPresenter AboveSelectionIndicatorPresenter
			{
				get
				{
					return (TabBarSelectionIndicatorPresenter)this._AboveSelectionIndicatorPresenterSubject.ElementInstance;
				}
				set
				{
					this._AboveSelectionIndicatorPresenterSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Filled by ApplyBackgroundBorder as soon as the Border is created.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "BackgroundBorder");
			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)this._BackgroundBorderSubject.ElementInstance;
				}
				set
				{
					this._BackgroundBorderSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Below");
			private global::Microsoft.UI.Xaml.VisualState Below
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._BelowSubject.ElementInstance;
				}
				set
				{
					this._BelowSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Filled by ApplyBelowSelectionIndicatorPresenter; same type as the upper presenter
			/// but a separate subject and name.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "BelowSelectionIndicatorPresenter");
			private TabBarSelectionIndicatorPresenter BelowSelectionIndicatorPresenter
			{
				get
				{
					return (TabBarSelectionIndicatorPresenter)this._BelowSelectionIndicatorPresenterSubject.ElementInstance;
				}
				set
				{
					this._BelowSelectionIndicatorPresenterSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Horizontal");
			private global::Microsoft.UI.Xaml.VisualState Horizontal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._HorizontalSubject.ElementInstance;
				}
				set
				{
					this._HorizontalSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorPlacementStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IndicatorPlacementStates");
			private global::Microsoft.UI.Xaml.VisualStateGroup IndicatorPlacementStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)this._IndicatorPlacementStatesSubject.ElementInstance;
				}
				set
				{
					this._IndicatorPlacementStatesSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OrientationStates");
			private global::Microsoft.UI.Xaml.VisualStateGroup OrientationStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)this._OrientationStatesSubject.ElementInstance;
				}
				set
				{
					this._OrientationStatesSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "TabBarGrid");
			private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)this._TabBarGridSubject.ElementInstance;
				}
				set
				{
					this._TabBarGridSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Filled by ApplyTabBarItemsPresenter.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarItemsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "TabBarItemsPresenter");
			private global::Microsoft.UI.Xaml.Controls.ItemsPresenter TabBarItemsPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)this._TabBarItemsPresenterSubject.ElementInstance;
				}
				set
				{
					this._TabBarItemsPresenterSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Vertical");
			private global::Microsoft.UI.Xaml.VisualState Vertical
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._VerticalSubject.ElementInstance;
				}
				set
				{
					this._VerticalSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// One scope per builder instance, created with the builder. Every Apply callback
			/// registers its element here by name, and Build attaches the scope to the root when
			/// the root has none.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// All state comes from field initializers, so the constructor has nothing to do; Build
			/// does the work.
			/// </summary>
			public __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem()
			{
			}
			internal sealed partial class ke
			{
				/// <summary>
				/// Copied from the Build argument and handed to OnTemplateMemberCreated at the
				/// start of every callback below.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				public __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem elj;
				public __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem __that;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 elk;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 ell;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 elm;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 eln;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 elo;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 elp;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 elq;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 elr;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 els;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 elt;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 elu;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 elv;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 elw;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 elx;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 ely;
				public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 elz;
				/// <summary>
				/// Runs for the Border. It reports the new member first, then registers the Border
				/// in the name scope and stores it in BackgroundBorder, binds four properties to
				/// same-named properties of the templated parent, sets the base URI, and calls
				/// CreationComplete last.
				/// </summary>
				internal void ApplyBackgroundBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					// This call comes before the name registration and the bindings in every
					// callback, so each element is reported before any of its properties are set.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					elj.__nameScope.RegisterName("BackgroundBorder", __p1);
					__that.BackgroundBorder = __p1;
					// Each TemplatedParent binding here uses the same property name on both ends,
					// for example Background to Background, so the Border shows whatever the
					// templated control sets for background, border brush, thickness and corner
					// radius.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Wires the lower indicator presenter. Its content, content template, foreground,
				/// transition mode, owner and style all come from the templated parent through
				/// bindings; none is set to a fixed value here.
				/// </summary>
				internal void ApplyBelowSelectionIndicatorPresenter(TabBarSelectionIndicatorPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					elj.__nameScope.RegisterName("BelowSelectionIndicatorPresenter", __p1);
					__that.BelowSelectionIndicatorPresenter = __p1;
					// The automation id equals the element name, so UI automation can find each of
					// the two presenters apart from the other.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__p1, "BelowSelectionIndicatorPresenter");
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						// The presenter's content is the parent's SelectionIndicatorContent, not
						// the parent's own Content, so the indicator visual comes from a separate
						// property.
						Path = "SelectionIndicatorContent",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "SelectionIndicatorContentTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Foreground",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "SelectionIndicatorTransitionMode",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// This binding has no Path, so OwnerProperty receives the templated parent
					// object itself rather than one of its properties.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, TabBarSelectionIndicatorPresenter.OwnerProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Style is bound rather than fixed, so a change to the parent's
					// SelectionIndicatorPresenterStyle restyles the presenter.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "SelectionIndicatorPresenterStyle",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Binds the presenter's Margin to the parent's Padding. The parent's padding
				/// insets only the items, while the Border, which gets no margin binding, fills the
				/// whole Grid cell.
				/// </summary>
				internal void ApplyTabBarItemsPresenter(global::Microsoft.UI.Xaml.Controls.ItemsPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					elj.__nameScope.RegisterName("TabBarItemsPresenter", __p1);
					__that.TabBarItemsPresenter = __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Matches ApplyBelowSelectionIndicatorPresenter except for the registered name,
				/// the automation id and the property it fills; a change to the bindings of one
				/// presenter needs the same change in the other to keep the two in step.
				/// </summary>
				internal void ApplyAboveSelectionIndicatorPresenter(TabBarSelectionIndicatorPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					elj.__nameScope.RegisterName("AboveSelectionIndicatorPresenter", __p1);
					__that.AboveSelectionIndicatorPresenter = __p1;
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__p1, "AboveSelectionIndicatorPresenter");
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "SelectionIndicatorContent",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "SelectionIndicatorContentTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Foreground",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "SelectionIndicatorTransitionMode",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// As with the lower presenter, the owner is the templated parent object
					// itself, because no Path is given.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, TabBarSelectionIndicatorPresenter.OwnerProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "SelectionIndicatorPresenterStyle",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// The base URI and CreationComplete come last here, as in the other callbacks,
					// so they follow all the bindings set above.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					__p1.CreationComplete();
				}
			}
		}
	}
}
