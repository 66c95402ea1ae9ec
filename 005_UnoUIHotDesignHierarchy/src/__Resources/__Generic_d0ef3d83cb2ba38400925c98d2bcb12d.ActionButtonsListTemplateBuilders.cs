/*
 * Builds the visual parts of a XAML control template: each Apply method receives a freshly created
 * element and configures it, mostly by binding its properties to the templated parent.
 * ItemsPresenterBuilder handles the presenter, two grids and a border. ScrollViewerBuilder handles
 * the inner items control, a grid that carries a horizontal-offset sync behavior, and the scroll
 * viewer. ScrollViewerBuilder shares state through its __that and __owner fields, which must be
 * assigned before any of its Apply methods run. The last nested class holds the base-URI constants
 * and instance fields for a separate template.
 */
#pragma warning disable 105 // Using directives that have been included multiple times
#pragma warning disable 108 // Member hides an inherited member
#pragma warning disable 219 // The variable is assigned but its value is never used
#pragma warning disable 436 // possible collision between a current assembly types and types exported by added modules
#nullable enable
namespace Uno.UI.HotDesign.Hierarchy.__Resources
{
    internal partial class __Generic_d0ef3d83cb2ba38400925c98d2bcb12d 
    {
        public partial class __ResDicΞ3_StyΞ17_Set_ValΞ0_ConTem 
        {
		/// <summary>
		/// Has no fields, so one instance can configure any number of elements. Each method only
		/// wires bindings, sets the base URI, then calls CreationComplete last, so the bindings and
		/// URI are already attached when the element reports that its creation is finished.
		/// </summary>
		[global::System.Serializable]
		internal sealed class ItemsPresenterBuilder
		{
			/// <summary>
			/// Forwards the header and footer content, templates and transitions, plus padding,
			/// from the templated parent. Setting Header on the owning control therefore shows up
			/// in the presenter without any code in this template.
			/// </summary>
			internal void ApplyItemsPresenter(global::Microsoft.UI.Xaml.Controls.ItemsPresenter __p1)
			{
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Footer", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FooterTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FooterTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
			__p1.CreationComplete();
			}

			/// <summary>
			/// Sets only the base URI and marks creation complete, because this grid has no bound
			/// properties.
			/// </summary>
			internal void ApplyFirstGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
			__p1.CreationComplete();
			}

			/// <summary>
			/// Same as ApplyFirstGrid; the grid is configured only with the base URI.
			/// </summary>
			internal void ApplySecondGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
			__p1.CreationComplete();
			}

			/// <summary>
			/// Binds the four visual border properties to the templated parent. Background is set
			/// through FrameworkElement.BackgroundProperty rather than a Border-specific property.
			/// </summary>
			internal void ApplyBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
			__p1.CreationComplete();
			}
		}
		/// <summary>
		/// Unlike ItemsPresenterBuilder, this builder keeps state. Its methods write the created
		/// elements back into the template instance (__that) and look up names in the owner's name
		/// scope (__owner).
		/// </summary>
		internal sealed class ScrollViewerBuilder
		{
			/// <summary>
			/// Template instance that receives references to the built elements (_component_0,
			/// _component_1, ScrollViewer); it is dereferenced without a null check.
			/// </summary>
			public __ResDicΞ3_StyΞ17_Set_ValΞ0_ConTem __that;
			/// <summary>
			/// Supplies the name scope and the element name that the sync behavior binds to.
			/// </summary>
			public __ResDicΞ3_StyΞ17_Set_ValΞ0_ConTem __owner;
			/// <summary>
			/// Cached delegate for ApplySyncBehavior. It is created on first use and then reused
			/// for every later behavior this builder applies.
			/// </summary>
			public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler24 __syncBehaviorHandler;
			/// <summary>
			/// The constructor sets nothing, so all three fields stay null until the caller assigns
			/// them.
			/// </summary>
			public ScrollViewerBuilder()
			{
			}

			/// <summary>
			/// Stores the items control on the template instance and forwards ItemsSource from the
			/// templated parent. ItemTemplate comes from the resource "ActionButtonsItemTemplate",
			/// resolved once as a plain static resource (not a theme resource, no hot reload)
			/// through the parse context of the resource dictionary singleton.
			/// </summary>
			internal void ApplyItemsControl(global::Microsoft.UI.Xaml.Controls.ItemsControl __p1)
			{
			__that._component_0 = __p1;
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ItemsSource", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "ActionButtonsItemTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
			__p1.CreationComplete();
			}

			/// <summary>
			/// Attaches a new SyncHorizontalOffsetBehavior to the grid's behavior collection. The
			/// behavior is first passed through the XamlApply extension together with
			/// ApplySyncBehavior, so it is configured before it is added.
			/// </summary>
			internal void ApplyBehaviorsGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
			global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection __d;__d = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
			// The ??= assignment creates the handler delegate once per builder. Later calls on the
			// same builder reuse the delegate in __syncBehaviorHandler.
			__d.Add(global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Uno.UI.HotDesign.Hierarchy.SyncHorizontalOffsetBehavior(), __syncBehaviorHandler ??= ApplySyncBehavior));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
			__p1.CreationComplete();
			}

			/// <summary>
			/// Keeps the behavior on the template instance and gives it the owner's name scope.
			/// That scope is what lets the ElementName binding below find its target, since the
			/// behavior is not an element in the visual tree.
			/// </summary>
			internal void ApplySyncBehavior(global::Uno.UI.HotDesign.Hierarchy.SyncHorizontalOffsetBehavior __p1)
			{
			__that._component_1 = __p1;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, __owner.__nameScope);
			// Binds Source to the element whose name is held in __owner._ScrollViewerSubject,
			// which makes the behavior follow that element.
			__p1.SetBinding(global::Uno.UI.HotDesign.Hierarchy.SyncHorizontalOffsetBehavior.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding { ElementName = __owner._ScrollViewerSubject });
			}

			/// <summary>
			/// Registers the scroll viewer under the name "ScrollViewer" in the owner's name scope,
			/// so ElementName lookups in the same scope can find it, and exposes it as
			/// __that.ScrollViewer.
			/// </summary>
			internal void ApplyScrollViewer(global::Microsoft.UI.Xaml.Controls.ScrollViewer __p1)
			{
			__owner.__nameScope.RegisterName("ScrollViewer", __p1);
			__that.ScrollViewer = __p1;
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "TabNavigation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Parenthesized paths refer to attached properties on the templated parent. For
			// example, setting ScrollViewer.HorizontalScrollMode on the owning control flows into
			// this inner scroll viewer's HorizontalScrollMode.
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalScrollChainingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalScrollChainingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.ZoomMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Raw accessibility view keeps the scroll viewer out of the content and control views
			// of the automation tree, so assistive tools skip it.
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
			__p1.CreationComplete();
			}
		}
	}
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public partial class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem 
        {
        /// <summary>
        /// Hidden from editor completion lists. The prefix names the assembly root that relative
        /// XAML paths are joined to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_Generic_d0ef3d83cb2ba38400925c98d2bcb12d= "ms-appx:///Uno.UI.HotDesign.Hierarchy/";
            /// <summary>
            /// The full base URI is the prefix concatenated with the relative XAML path; because
            /// both parts are const, the joined value is fixed at compile time.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = __baseUri_prefix_Generic_d0ef3d83cb2ba38400925c98d2bcb12d + "Themes/Generic.xaml";
            private object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
        }
    }
}
