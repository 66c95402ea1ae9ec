/*
 * Builds the visual trees for three control templates. The first is a Grid holding a Ripple whose
 * content is a ContentPresenter; the other two each produce a single NavigationBarPresenter and
 * differ only in binding order and style key. Each Build creates elements with IsParsing set and
 * runs a per-element callback that records the element in a weak component slot, registers names,
 * binds to the templated parent, resolves resources by key, sets the base URI and finishes with
 * CreationComplete. Build then hooks Loading to refresh resource bindings, gives the root the
 * builder's NameScope if it has none, and links the builder to the root.
 */
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Uno;
using global::Uno.UI;
using global::Uno.UI.Converters;
using global::Uno.UI.Xaml;
using global::Uno.UI.Helpers.Xaml;
using global::System;
using global::System.Threading;
using global::Windows.UI;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
		public partial class __ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the tree inside out. The ContentPresenter is configured first and becomes the
			/// Ripple's Content, the Ripple is configured and added to the Grid's Children, and the
			/// Grid's own callback runs last, producing the root stored in __rootInstance and
			/// returned. Each element's callback runs before its parent's, so by the time the root
			/// is finished, every descendant has already had CreationComplete called.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The callbacks below write the component slots and named-element properties
				// through this alias of the builder instance.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Every element is created with IsParsing = true, and its apply callback ends with
				// CreationComplete, so all bindings and resource lookups for an element happen
				// between those two points.
				var Panel = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
				// The Children collection is captured now but only filled at the Add call further
				// down, after the Ripple's callback has run.
				var __Panel_Children = Panel.Children;
				// Despite the variable name, this is a Ripple. It wraps the ContentPresenter, and
				// its feedback brush is bound to the templated parent's Foreground further down.
				var Border = new global::Uno.Material.Ripple() { IsParsing = true };
				// Content receives the value returned by __PreserveProperties around the applied
				// ContentPresenter, so the presenter's callback has already completed before the
				// Ripple gets its content.
				Border.Content = GlobalStaticResources.
#pragma warning disable 618
					__PreserveProperties
#pragma warning restore 618
					(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter", Padding = new global::Microsoft.UI.Xaml.Thickness(0d) }.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler8)(__p1 =>
					{
						// Passes the template materialization settings for this member; every
						// element in these templates gets this call as the first step of its
						// callback.
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// Slot 0 is what __UpdateBindingsAndResources refreshes on Loading, so the
						// theme-resource Margin applied just below can be re-resolved there.
						__that._component_0 = __p1;
						// The name goes into this builder's own __nameScope. That scope is
						// attached to the root only if the root has no scope yet when Build
						// finishes.
						__nameScope.RegisterName(@"ContentPresenter", __p1);
						// Assigning the property also publishes the element to
						// _ContentPresenterSubject.
						__that.ContentPresenter = __p1;
						// Margin comes from a theme resource lookup (isThemeResourceExtension:
						// true), resolved through the resource dictionary's parse context. The
						// NavigationBarPresenter style lookups further down pass false here
						// instead.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							__p1,
							global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
							"MaterialAppBarEllipsisButtonInnerBorderMargin",
							isThemeResourceExtension: true,
							false,
							context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
						// The presenter takes its content alignment from the templated control.
						// Each binding uses a RelativeSource of TemplatedParent with the same
						// property name on both sides.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Raw accessibility view for the presenter, so it is not surfaced as its
						// own element in the control or content views.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Background, BorderBrush and BorderThickness are bound here and again on
						// the root Grid, so both layers follow the same templated-parent values.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Content, ContentTemplate and ContentTransitions pass straight through
						// from the templated control, so the presenter shows whatever the control
						// holds.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The presenter, rather than the Grid or Ripple, is flagged as the
						// template's focus target.
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, (true));
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
						// Runs only after every binding and resource above is attached, which ends
						// the parsing phase begun by IsParsing = true.
						__p1.CreationComplete();
					})));
				// The applied Ripple becomes the Grid's only child; nothing else is added to
				// __Panel_Children.
				__Panel_Children.Add(GlobalStaticResources.
#pragma warning disable 618
					__PreserveProperties
#pragma warning restore 618
					(Border.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler9)(__p1 =>
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The Ripple lands in slot 1 but is never registered in the name scope, so it
					// cannot be found by name, only through this slot.
					__that._component_1 = __p1;

					// Feedback follows the templated parent's Foreground; changing the control's
					// Foreground changes the ripple's colour.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Uno.Material.Ripple.FeedbackProperty,
						new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// FeedbackOpacity is a theme resource, which is why slot 1 is also refreshed
					// on Loading alongside slot 0.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Uno.Material.Ripple.FeedbackOpacityProperty,
						"PressedOpacity",
						isThemeResourceExtension: true,
						false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					__p1.CreationComplete();
				}))));
				// The Grid is applied last, once its child tree is complete, and the result
				// becomes __rootInstance.
				__rootInstance = GlobalStaticResources.
#pragma warning disable 618
					__PreserveProperties
#pragma warning restore 618
					(Panel.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler10)(__p1 =>
					{
						// The root Grid gets no component slot or name, so
						// __UpdateBindingsAndResources never refreshes it; it uses only
						// TemplatedParent bindings, with no resource lookups.
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
						__p1.CreationComplete();
					})));

				// The event hooks are skipped when the root is not a FrameworkElement; the name
				// scope and object reference steps below still run for any non-null root.
				var __rootInstanceAsFE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (__rootInstanceAsFE != null)
				{
					// Loading fires before the element is shown, so theme resources on the tracked
					// components are re-resolved against the tree they have just joined.
					__rootInstanceAsFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceAsFE.Unloaded += __StopTracking;
				}
				if (__rootInstance != null)
				{
					// An existing scope on the root is left in place. In that case
					// __nameScope.Owner is never set, and the names registered above are not
					// reachable through the root's scope.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
						__nameScope.Owner = __rootInstance;
					}
					// Ties this builder instance to the root it produced, in addition to the weak
					// component slots.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
			}
			
			/// <summary>
			/// One NameScope per builder instance; Build registers its named element here before
			/// the scope is attached to the root.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Typed view over _component_0_Holder. The getter casts whatever the holder returns
			/// back to ContentPresenter.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._component_0_Holder.Instance;
				}
				set
				{
					this._component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Created with isWeak: true, so this slot is not meant to be the thing that keeps the
			/// presenter alive.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Uno.Material.Ripple _component_1
		{
				get
				{
					return (global::Uno.Material.Ripple)this._component_1_Holder.Instance;
				}
				set
				{
					this._component_1_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Keyed by the same name registered in __nameScope; the ContentPresenter property
			/// reads and writes ElementInstance here.
			/// </summary>
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: @"ContentPresenter");

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {
				get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance; }
				set { this._ContentPresenterSubject.ElementInstance = value; }
			}
	/// <summary>
	/// Runs on the root's Loading event and refreshes resource bindings on slot 0 (presenter
	/// Margin) and slot 1 (Ripple FeedbackOpacity), the only elements here with theme resources.
	/// </summary>
	private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			
		}
		
		/// <summary>
		/// Builds a template whose root is a single NavigationBarPresenter named
		/// NavigationBarPresenter, styled by the MaterialNavigationBarPresenter resource, with
		/// Content, Padding and Background taken from the templated parent. The attributes hide the
		/// class from editor browsing, suppress the two trimming warnings, and ask for a new type
		/// on metadata update.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ70_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			/// <summary>
			/// Passed to SetBaseUri for the element built here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v2.xaml";
			private object __ResourceOwner_1;
			/// <summary>
			/// Holds the root from the most recent Build call; it is the value Build returns.
			/// </summary>
			private UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The presenter is both the only element and the root, so its callback completes
				// before the Loading hook and name scope are attached.
				__rootInstance = GlobalStaticResources.
#pragma warning disable 618
					__PreserveProperties
#pragma warning restore 618
					(new NavigationBarPresenter() { IsParsing = true, Name = "NavigationBarPresenter" }.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler38)(__p1 =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__that._component_0 = __p1;
						__nameScope.RegisterName(@"NavigationBarPresenter", __p1);
						__that.NavigationBarPresenter = __p1;
						// These three bindings are set before the style is applied below, so
						// Content, Padding and Background are already bound when the style
						// arrives.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Uno.Toolkit.UI.NavigationBarPresenter.ContentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The style is fetched by key with isThemeResourceExtension: false, unlike
						// the theme resource lookups in the first template.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							__p1,
							global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
							"MaterialNavigationBarPresenter",
							isThemeResourceExtension: false,
							false,
							context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
						__p1.CreationComplete();
					})));

				var __rootInstanceAsFE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (__rootInstanceAsFE != null)
				{
					// Loading refreshes resource bindings on slot 0, which is this same root
					// presenter.
					__rootInstanceAsFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceAsFE.Unloaded += __StopTracking;
				}
				if (__rootInstance != null)
				{
					// As in the other templates, the builder's scope is attached only to a root
					// without one, and Owner is set only in that case.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
						__nameScope.Owner = __rootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
			}
			
			/// <summary>
			/// Holds the single NavigationBarPresenter name registered during Build.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Weak-holder-backed slot for the root presenter, read by
			/// __UpdateBindingsAndResources.
			/// </summary>
			private global::Uno.Toolkit.UI.NavigationBarPresenter _component_0
		{
				get
				{
					return (global::Uno.Toolkit.UI.NavigationBarPresenter)this._component_0_Holder.Instance;
				}
				set
				{
					this._component_0_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Subject behind the NavigationBarPresenter property, assigned in the same callback
			/// that registers the name.
			/// </summary>
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationBarPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: @"NavigationBarPresenter");

			private global::Uno.Toolkit.UI.NavigationBarPresenter NavigationBarPresenter {
				get { return (global::Uno.Toolkit.UI.NavigationBarPresenter)this._NavigationBarPresenterSubject.ElementInstance; }
				set { this._NavigationBarPresenterSubject.ElementInstance = value; }
			}
	/// <summary>
	/// Only one tracked component exists here, so only the root presenter's resource bindings are
	/// refreshed.
	/// </summary>
	private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			
		}
		
		/// <summary>
		/// Builds the same single NavigationBarPresenter tree as __ResDicΞ70_ConTem. It binds
		/// Background before Padding and applies the MaterialPrimaryNavigationBarPresenter style
		/// key; otherwise the construction steps match.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ71_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v2.xaml";
			private object __ResourceOwner_1;
			private UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = GlobalStaticResources.
#pragma warning disable 618
					__PreserveProperties
#pragma warning restore 618
					(new NavigationBarPresenter() { IsParsing = true, Name = "NavigationBarPresenter" }.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler38)(__p1 =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__that._component_0 = __p1;
						__nameScope.RegisterName(@"NavigationBarPresenter", __p1);
						__that.NavigationBarPresenter = __p1;
						// The bindings match those in __ResDicΞ70_ConTem, with Background bound
						// before Padding; each targets a different property, so the final state is
						// the same.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Uno.Toolkit.UI.NavigationBarPresenter.ContentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// This key is the only value that differs from the sibling template. It is
						// looked up as a static resource through the same parse context.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							__p1,
							global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
							"MaterialPrimaryNavigationBarPresenter",
							isThemeResourceExtension: false,
							false,
							context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
						__p1.CreationComplete();
					})));

				var __rootInstanceAsFE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (__rootInstanceAsFE != null)
				{
					// Same Loading refresh as the sibling template, covering only the root
					// presenter in slot 0.
					__rootInstanceAsFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceAsFE.Unloaded += __StopTracking;
				}
				if (__rootInstance != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
						__nameScope.Owner = __rootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
			}
			
			/// <summary>
			/// Per-instance scope holding the single registered NavigationBarPresenter name.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			private global::Uno.Toolkit.UI.NavigationBarPresenter _component_0
		{
				get
				{
					return (global::Uno.Toolkit.UI.NavigationBarPresenter)this._component_0_Holder.Instance;
				}
				set
				{
					this._component_0_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationBarPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: @"NavigationBarPresenter");

			private global::Uno.Toolkit.UI.NavigationBarPresenter NavigationBarPresenter {
				get { return (global::Uno.Toolkit.UI.NavigationBarPresenter)this._NavigationBarPresenterSubject.ElementInstance; }
				set { this._NavigationBarPresenterSubject.ElementInstance = value; }
			}
	/// <summary>
	/// Refreshes resource bindings on the one tracked presenter when the root starts loading.
	/// </summary>
	private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			
		}
	}
}
