// The apply helpers of Generated/mergedpages.v2.xaml: one handler delegate per element type, numbered as the builders name
// them; each runs the handler on a freshly built element and returns it, so calls chain inside
// object initializers and collection adds.
namespace Uno.Toolkit.UI.Material
{
	/// <summary>
	/// Holds only delegate types and extension methods, with no fields, so calls share no state
	/// here beyond what a handler or the hook touches. The class is internal, so its methods reach
	/// only this assembly even though they are declared public. Every method runs the same four
	/// steps on the element it receives: assert, handler, hook, return.
	/// </summary>
	internal static class mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions
	{
		/// <summary>
		/// EditorBrowsable Never only hides the delegate from editor completion lists. It still
		/// compiles and binds normally, so builder code can pass lambdas of this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);

		/// <summary>
		/// All apply methods share one name. The compiler picks the overload from the receiver's
		/// static type, and that choice fixes the delegate type and so the lambda's parameter type.
		/// A Setter receiver binds here.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Setter mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 handler)
		{
			// Debug.Assert is compiled only when DEBUG is defined. In release builds this
			// precondition goes unchecked, and the handler runs whatever the builder flag holds.
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			// The handler returns void, so it can only change the instance in place and cannot
			// substitute another object. A null handler throws NullReferenceException here, before
			// the hook runs.
			handler(instance);
			// Called only after the handler, so the hook sees the element with everything the
			// handler set. If the handler throws, the exception propagates, this call is skipped
			// and nothing is returned.
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			// Returns the very reference it received, so the call can stand wherever an expression
			// of the element's own type is expected.
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Style instance);

		/// <summary>
		/// A null receiver is not checked by the extension call itself. The null is passed to the
		/// handler, then to the hook, and comes back as the result unless one of those throws.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Style mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler1 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler2(global::Uno.Toolkit.UI.TabBarListPanel instance);

		/// <summary>
		/// Because the delegate parameter is typed as TabBarListPanel, a handler lambda can use
		/// that type's own members without a cast.
		/// </summary>
		public static global::Uno.Toolkit.UI.TabBarListPanel mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Uno.Toolkit.UI.TabBarListPanel instance, XamlApplyHandler2 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);

		/// <summary>
		/// RowDefinition goes through the same steps as visual elements. Nothing here distinguishes
		/// kinds of object beyond overload selection.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.RowDefinition mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler3 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);

		/// <summary>
		/// Nothing guards against repeat application. Calling apply twice on one ColumnDefinition
		/// runs both handlers in call order and invokes the hook twice.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler4 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.Border instance);

		/// <summary>
		/// Trace for a Border b: the assert checks the builder flag, handler(b) sets b's
		/// properties, OnApply(b) runs, and b itself becomes the value of the expression, ready to
		/// be added to a parent.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Border mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler5 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);

		public static global::Microsoft.UI.Xaml.Shapes.Rectangle mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler6 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.Viewbox instance);

		/// <summary>
		/// When applies nest, as with an element built inside another element's initializer, C#
		/// evaluates the inner apply first. The inner element's handler and hook therefore finish
		/// before the outer element's handler starts.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Viewbox mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Controls.Viewbox instance, XamlApplyHandler7 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);

		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler8 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler9(global::Uno.Material.Ripple instance);

		/// <summary>
		/// Ripple comes from a different namespace than the other types, but it follows the
		/// identical path. Nothing specific to it happens in this method.
		/// </summary>
		public static global::Uno.Material.Ripple mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Uno.Material.Ripple instance, XamlApplyHandler9 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.Grid instance);

		public static global::Microsoft.UI.Xaml.Controls.Grid mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler10 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.VisualState instance);

		/// <summary>
		/// The delegate receives only the instance. Any other data a VisualState handler needs must
		/// come from variables the lambda captures.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualState mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler11 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Controls.TextBlock instance);

		public static global::Microsoft.UI.Xaml.Controls.TextBlock mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler12 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);

		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler13 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.VisualStateGroup instance);

		/// <summary>
		/// A receiver typed only as a base class that matches none of these parameter types finds
		/// no overload in this class, and the call does not compile against it.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualStateGroup mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler14 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// Delegate numbers jump here from 14 to 17 and skip again further down. Identify a handler
		/// type by its element type, not by counting positions in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Controls.StackPanel instance);

		public static global::Microsoft.UI.Xaml.Controls.StackPanel mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler17 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.Media.TranslateTransform instance);

		/// <summary>
		/// The hook is handed transforms, brushes, setters and animations as well as controls, so
		/// its use here is not limited to visual elements.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.TranslateTransform mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler20 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler24(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance);

		/// <summary>
		/// The method touches only the instance passed in. A key frame's handler and its owning
		/// animation's handler run in separate apply calls.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance, XamlApplyHandler24 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler25(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance);

		/// <summary>
		/// SplineDoubleKeyFrame gets its own overload. A lambda written for DiscreteDoubleKeyFrame
		/// does not convert to this delegate, because the parameter types differ.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance, XamlApplyHandler25 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler26(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);

		/// <summary>
		/// The handler runs on the key-frame animation only. Its frames are applied through their
		/// own calls, and this method does not walk into any collection the instance holds.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler26 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler35(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);

		/// <summary>
		/// Same order as every overload: the handler's property values are already in place on the
		/// key frame when the hook receives it.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler35 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler36(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

		/// <summary>
		/// Same four steps for ObjectAnimationUsingKeyFrames. The returned reference is the one the
		/// caller passed in.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler36 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler37(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);

		/// <summary>
		/// The method keeps no cache and no record of applied instances. Each call on a
		/// SolidColorBrush runs its handler and the hook afresh.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler37 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler38(global::Uno.Toolkit.UI.NavigationBarPresenter instance);

		/// <summary>
		/// The NavigationBarPresenter overload differs from the others only in its receiver and
		/// delegate types. The body is the shared sequence.
		/// </summary>
		public static global::Uno.Toolkit.UI.NavigationBarPresenter mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Uno.Toolkit.UI.NavigationBarPresenter instance, XamlApplyHandler38 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler39(global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter instance);

		/// <summary>
		/// An exception thrown inside this handler leaves the presenter partly configured, and that
		/// presenter never reaches the hook.
		/// </summary>
		public static global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter instance, XamlApplyHandler39 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler40(global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance);

		/// <summary>
		/// The ItemsPresenter handler and the hook run on the calling thread, synchronously. The
		/// method returns only after both have completed.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ItemsPresenter mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler40 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler43(global::Microsoft.UI.Xaml.Media.CompositeTransform instance);

		/// <summary>
		/// The CompositeTransform delegate number, like the others, only names the handler type. It
		/// plays no part in overload choice, which depends on the receiver type alone.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.CompositeTransform mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Media.CompositeTransform instance, XamlApplyHandler43 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler44(global::Microsoft.UI.Xaml.Media.Animation.Storyboard instance);

		/// <summary>
		/// Storyboard overload, last in the class. It keeps the same order, and its assert likewise
		/// applies only in DEBUG builds.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.Animation.Storyboard mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.Storyboard instance, XamlApplyHandler44 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}
	}
}
