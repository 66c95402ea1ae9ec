// The apply extensions of the designer client's generated XAML code (its Generic dictionary), in the
// generator's style, which no piece holds: each runs its setup handler on an object built inside an
// initializer and returns it. Numbers no piece names are given to the types only passed with a lambda.
namespace Uno.UI.HotDesign.Client
{
	internal static partial class Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions
	{
		/// <summary>
		/// A separate delegate type for each target type lets an untyped lambda take its parameter
		/// type from whichever overload the receiver selects, so the handler body needs no cast.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);

		/// <summary>
		/// Every overload shares this one name and differs only in receiver and delegate type, so
		/// the compiler chooses from the static type of the object being configured; a Setter
		/// receiver binds here.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Setter Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 handler)
		{
			// The handler runs synchronously and before the return, so every change it makes is
			// already in place when the Setter reaches the enclosing expression. A null handler
			// throws NullReferenceException here and nothing is returned.
			handler(instance);
			// The same reference comes back, not a copy, so the call can stand wherever the Setter
			// itself was expected.
			return instance;
		}

		/// <summary>
		/// A Style receiver gets a handler typed as Style, so its own members, such as Setters and
		/// TargetType, are reachable directly.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Style instance);

		/// <summary>
		/// Because this is an extension method, a null receiver is not rejected: the handler is
		/// handed null, fails only if it dereferences it, and null is returned.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Style Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler1 handler)
		{
			// An exception from the handler propagates unchanged, so the Style is never returned
			// and building the enclosing expression stops here.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Handlers return nothing, so they can mutate the Button but never substitute another
		/// object; the caller always gets back exactly the reference it passed in.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.Button instance);

		/// <summary>
		/// When the receiver is a new-expression with an object initializer, the initializer's
		/// assignments finish before this method is entered, so the handler sees those values.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Button Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.Button instance, XamlApplyHandler2 handler)
		{
			// Anything the handler assigns to a property the initializer already set wins, since
			// the handler runs later.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.MenuFlyout instance);

		/// <summary>
		/// No overload here takes FlyoutBase, so MenuFlyout and Flyout each bind to their own
		/// method and each handler sees only its own type's members.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.MenuFlyout Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.MenuFlyout instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem instance);

		/// <summary>
		/// ToggleMenuFlyoutItem derives from MenuFlyoutItem, so both this overload and the
		/// XamlApplyHandler9 one fit a ToggleMenuFlyoutItem; the exact receiver match makes that
		/// one win, leaving this for other MenuFlyoutItem receivers.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.Border instance);

		public static global::Microsoft.UI.Xaml.Controls.Border Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler5 handler)
		{
			// Nothing is checked between the handler call and the return; whatever state the
			// handler leaves on the Border is what the caller receives.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.Grid instance);

		/// <summary>
		/// A type derived from Grid that has no overload of its own would bind here, and its
		/// handler would then see only Grid's members.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Grid Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.VisualState instance);

		/// <summary>
		/// The handler gets the VisualState alone; nothing in this method relates it to a group, so
		/// any such link comes from the handler or the caller.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualState Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.VisualStateGroup instance);

		/// <summary>
		/// The group is treated the same way: the method adds no states and reads nothing, it only
		/// forwards the group to the handler and back.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualStateGroup Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem instance);

		/// <summary>
		/// Chosen over the MenuFlyoutItem overload for a ToggleMenuFlyoutItem receiver, so the
		/// handler can set toggle members such as IsChecked without a cast.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);

		/// <summary>
		/// ColumnDefinition is not a UIElement, yet the pattern fits because the method constrains
		/// nothing beyond the exact parameter type.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator instance);

		public static global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Controls.TextBlock instance);

		/// <summary>
		/// Calling this twice on one TextBlock runs both handlers in order on the same object, the
		/// second seeing the first one's changes.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.TextBlock Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem instance);

		/// <summary>
		/// MenuFlyoutSubItem does not derive from MenuFlyoutItem, so it never falls back to that
		/// overload and needs this one.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Media.TranslateTransform instance);

		/// <summary>
		/// The handler's changes are made on this very TranslateTransform, so they show up wherever
		/// the returned reference is later stored.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.TranslateTransform Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.Controls.PathIcon instance);

		public static global::Microsoft.UI.Xaml.Controls.PathIcon Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.PathIcon instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar instance);

		/// <summary>
		/// The global:: qualified names keep each overload bound to the intended type even if a
		/// same-named type is in scope at the call site.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar instance, XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Media.ScaleTransform instance);

		public static global::Microsoft.UI.Xaml.Media.ScaleTransform Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Media.ScaleTransform instance, XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Controls.Canvas instance);

		/// <summary>
		/// Canvas, Grid and StackPanel each have their own overload, so a panel's handler is typed
		/// to its concrete panel class rather than a shared base.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Canvas Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.Canvas instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);

		/// <summary>
		/// The DoubleAnimation is returned as the handler left it; this method neither begins the
		/// animation nor attaches it to anything.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance);

		/// <summary>
		/// ToggleButton and Button are separate overloads and neither derives from the other, so
		/// each receiver type binds only to its own.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance, XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler21(global::Microsoft.UI.Xaml.Controls.StackPanel instance);

		public static global::Microsoft.UI.Xaml.Controls.StackPanel Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler22(global::Microsoft.UI.Xaml.Controls.Image instance);

		public static global::Microsoft.UI.Xaml.Controls.Image Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.Image instance, XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler23(global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance);

		public static global::Microsoft.UI.Xaml.Controls.ItemsRepeater Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance, XamlApplyHandler23 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler24(global::Microsoft.UI.Xaml.Controls.Flyout instance);

		public static global::Microsoft.UI.Xaml.Controls.Flyout Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.Flyout instance, XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler27(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);

		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler27 handler)
		{
			// The handler is invoked as a delegate, so a multicast handler would run each of its
			// targets in order on this ContentPresenter.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler28(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);

		/// <summary>
		/// A key frame and the animation holding it are configured by separate calls; this one
		/// touches only the DiscreteObjectKeyFrame it receives.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler28 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler29(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler29 handler)
		{
			// ObjectAnimationUsingKeyFrames has its own overload rather than sharing one with
			// DoubleAnimation, so each handler sees its own animation's members.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler30(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);

		public static global::Microsoft.UI.Xaml.Controls.RowDefinition Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler30 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler33(global::Microsoft.UI.Xaml.StateTrigger instance);

		/// <summary>
		/// Configuring the StateTrigger here does not evaluate it; the method calls the handler
		/// once and returns.
		/// </summary>
		public static global::Microsoft.UI.Xaml.StateTrigger Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.StateTrigger instance, XamlApplyHandler33 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler34(global::Uno.UI.HotDesign.Client.Controls.InPlaceEditor instance);

		/// <summary>
		/// The client's own controls use the same pattern; the instance already exists when it
		/// arrives here, so its constructor has run before the handler is invoked.
		/// </summary>
		public static global::Uno.UI.HotDesign.Client.Controls.InPlaceEditor Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Uno.UI.HotDesign.Client.Controls.InPlaceEditor instance, XamlApplyHandler34 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler35(global::Uno.UI.HotDesign.Client.Controls.DesignerOverlay instance);

		public static global::Uno.UI.HotDesign.Client.Controls.DesignerOverlay Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Uno.UI.HotDesign.Client.Controls.DesignerOverlay instance, XamlApplyHandler35 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler36(global::Uno.UI.HotDesign.Client.Adorners.AdornersLayer instance);

		public static global::Uno.UI.HotDesign.Client.Adorners.AdornersLayer Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Uno.UI.HotDesign.Client.Adorners.AdornersLayer instance, XamlApplyHandler36 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler37(global::Uno.UI.HotDesign.Client.Controls.ZoomSizeFlyout instance);

		public static global::Uno.UI.HotDesign.Client.Controls.ZoomSizeFlyout Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Uno.UI.HotDesign.Client.Controls.ZoomSizeFlyout instance, XamlApplyHandler37 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler40(global::Uno.UI.HotDesign.Client.Controls.StoryEditor instance);

		public static global::Uno.UI.HotDesign.Client.Controls.StoryEditor Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Uno.UI.HotDesign.Client.Controls.StoryEditor instance, XamlApplyHandler40 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler41(global::Uno.UI.HotDesign.Client.Controls.ZoomContentControl instance);

		public static global::Uno.UI.HotDesign.Client.Controls.ZoomContentControl Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Uno.UI.HotDesign.Client.Controls.ZoomContentControl instance, XamlApplyHandler41 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler42(global::Microsoft.UI.Xaml.ElementStub instance);

		public static global::Microsoft.UI.Xaml.ElementStub Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.ElementStub instance, XamlApplyHandler42 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler43(global::Uno.UI.HotDesign.Client.Core.Controls.DataContextNavigation instance);

		public static global::Uno.UI.HotDesign.Client.Core.Controls.DataContextNavigation Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Uno.UI.HotDesign.Client.Core.Controls.DataContextNavigation instance, XamlApplyHandler43 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler44(global::Uno.Toolkit.UI.TabBarItem instance);

		/// <summary>
		/// Types from the toolkit library get overloads on the same terms; only the exact receiver
		/// type matters, not which assembly defines it.
		/// </summary>
		public static global::Uno.Toolkit.UI.TabBarItem Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Uno.Toolkit.UI.TabBarItem instance, XamlApplyHandler44 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler45(global::Uno.Toolkit.UI.TabBar instance);

		public static global::Uno.Toolkit.UI.TabBar Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Uno.Toolkit.UI.TabBar instance, XamlApplyHandler45 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler46(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance);

		public static global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance, XamlApplyHandler46 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler47(global::Uno.UI.HotDesign.Toolbox.ToolboxView instance);

		public static global::Uno.UI.HotDesign.Toolbox.ToolboxView Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Uno.UI.HotDesign.Toolbox.ToolboxView instance, XamlApplyHandler47 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler48(global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter instance);

		public static global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter instance, XamlApplyHandler48 handler)
		{
			// The method keeps no state between calls, so nothing records that a GridSplitter was
			// already configured and a second call runs its handler again.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler49(global::Uno.UI.HotDesign.Hierarchy.HierarchyView instance);

		public static global::Uno.UI.HotDesign.Hierarchy.HierarchyView Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Uno.UI.HotDesign.Hierarchy.HierarchyView instance, XamlApplyHandler49 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler50(global::Uno.UI.HotDesign.Stories.StoriesView instance);

		public static global::Uno.UI.HotDesign.Stories.StoriesView Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Uno.UI.HotDesign.Stories.StoriesView instance, XamlApplyHandler50 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler51(global::Uno.UI.HotDesign.PropertyGrid.PropertyGridView instance);

		public static global::Uno.UI.HotDesign.PropertyGrid.PropertyGridView Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Uno.UI.HotDesign.PropertyGrid.PropertyGridView instance, XamlApplyHandler51 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler52(global::Microsoft.UI.Xaml.Controls.ProgressRing instance);

		/// <summary>
		/// Like every overload here, this returns its receiver after calling the handler exactly
		/// once, so repeating the call repeats the setup on the same ProgressRing.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ProgressRing Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(this global::Microsoft.UI.Xaml.Controls.ProgressRing instance, XamlApplyHandler52 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
