// The apply helpers of Generated/mergedpages.v1.xaml: one handler delegate per element type, numbered as the builders name
// them; each runs the handler on a freshly built element and returns it, so calls chain inside
// object initializers and collection adds.
// Handlers 0 and 1 are in GlobalStaticResources.cs.
namespace Uno.Toolkit.UI.Material
{
	internal static partial class mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions
	{
		/// <summary>
		/// Each numbered handler is its own delegate type, so a handler made for one element type
		/// cannot be passed where another is expected, even if the signatures match. The instance
		/// parameter is passed by value, so a handler can change the element but can never replace
		/// it with another object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Style instance);

		/// <summary>
		/// Every apply method in this class has the same name. The compiler picks the overload from
		/// the static type of the first argument, because a lambda converts to any of the handler
		/// types. An explicitly typed XamlApplyHandler2 value fits only this Style overload.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Style mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler2 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			// The handler is called without a null check, so a null handler throws
			// NullReferenceException here. Any exception from the handler also propagates, so
			// OnApply is skipped and nothing is returned. A null instance is passed to the handler
			// unchanged, because calling an extension method on a null reference does not throw by
			// itself.
			handler(instance);
			// Debug.Assert is compiled only into builds that define DEBUG. In other builds nothing
			// is checked, and the handler runs whether or not the template builder has been set
			// up.
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			// The result is the argument reference itself, not a new object. Whatever the handler
			// and OnApply did to it is visible through the returned value.
			return instance;
		}

		/// <summary>
		/// When the call follows an object initializer, C# evaluates the receiver first. The
		/// TextBlock's initializer values are therefore already set by the time the handler runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.TextBlock instance);

		public static global::Microsoft.UI.Xaml.Controls.TextBlock mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler3 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// RowDefinition and ColumnDefinition (handler 20) have separate overloads. Neither type
		/// derives from the other, so a row definition selects this overload and a column
		/// definition selects that one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);

		public static global::Microsoft.UI.Xaml.Controls.RowDefinition mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler4 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// If the handler throws partway through, the Border keeps whatever the handler had already
		/// set. Nothing in the apply method undoes those changes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.Border instance);

		public static global::Microsoft.UI.Xaml.Controls.Border mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler5 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// ItemsPresenter derives from FrameworkElement and not from ItemsControl. An
		/// ItemsPresenter therefore binds to this overload and never to the ItemsControl overload
		/// of handler 30.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance);

		public static global::Microsoft.UI.Xaml.Controls.ItemsPresenter mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler6 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// The overload is chosen at compile time from the declared type. A Grid held in a variable
		/// typed as Panel does not reach this overload, even though the object is a Grid at run
		/// time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.Grid instance);

		public static global::Microsoft.UI.Xaml.Controls.Grid mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler7 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// ContentPresenter is a FrameworkElement, not a ContentControl, so it never falls through
		/// to the ContentControl overload of handler 29.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);

		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler8 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// If the handler is a combined delegate built with +=, each target runs in turn, in the
		/// order it was added. All of them finish before OnApply is called once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.Viewbox instance);

		public static global::Microsoft.UI.Xaml.Controls.Viewbox mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.Viewbox instance, XamlApplyHandler9 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// StackPanel and Grid (handler 7) are sibling Panel types, so neither overload can take
		/// the place of the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.StackPanel instance);

		public static global::Microsoft.UI.Xaml.Controls.StackPanel mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler10 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// The handler's parameter is typed as Ripple. A lambda passed here can use Ripple's own
		/// members without a cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler11(global::Uno.Material.Ripple instance);

		public static global::Uno.Material.Ripple mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Uno.Material.Ripple instance, XamlApplyHandler11 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// An explicitly typed lambda written for another element type, such as (Grid g) =&gt; ...,
		/// does not convert to this delegate. Only a TabBarListPanel parameter, or an implicitly
		/// typed one, is accepted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler12(global::Uno.Toolkit.UI.TabBarListPanel instance);

		public static global::Uno.Toolkit.UI.TabBarListPanel mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Uno.Toolkit.UI.TabBarListPanel instance, XamlApplyHandler12 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// Rectangle and Path (handler 17) are both Shape subclasses, and neither derives from the
		/// other. Each selects only its own overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);

		public static global::Microsoft.UI.Xaml.Shapes.Rectangle mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler13 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// Besides lambdas, a named method that takes a broader reference type, such as
		/// DependencyObject, can be passed as a method group. Method group conversion accepts a
		/// parameter type more general than VisualState.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.VisualState instance);

		public static global::Microsoft.UI.Xaml.VisualState mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler14 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// Nothing here records that an element has already been applied. Calling this method twice
		/// on one group runs the handler and OnApply twice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler15(global::Microsoft.UI.Xaml.VisualStateGroup instance);

		public static global::Microsoft.UI.Xaml.VisualStateGroup mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler15 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// EditorBrowsable(Never) only hides these members from IntelliSense. It does not change
		/// their accessibility.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler16(global::Uno.UI.Xaml.Controls.ElevatedView instance);

		public static global::Uno.UI.Xaml.Controls.ElevatedView mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Uno.UI.Xaml.Controls.ElevatedView instance, XamlApplyHandler16 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Shapes.Path instance);

		public static global::Microsoft.UI.Xaml.Shapes.Path mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Path instance, XamlApplyHandler17 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// A handler of this type sees its argument only as DependencyObject. Any member of a more
		/// specific type needs a cast inside the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.DependencyObject instance);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.DependencyObject instance);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);

		/// <summary>
		/// This overload is the ColumnDefinition counterpart to the RowDefinition overload for
		/// handler 4. The two are chosen strictly by the argument's type.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler20 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// Button derives from ContentControl through ButtonBase, so a Button argument fits both
		/// this overload and the one for handler 29. The identity conversion wins, so a Button
		/// always gets this overload. A Button held in a variable typed as ContentControl gets
		/// handler 29's overload instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler22(global::Microsoft.UI.Xaml.Controls.Button instance);

		public static global::Microsoft.UI.Xaml.Controls.Button mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.Button instance, XamlApplyHandler22 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// CommandBar derives from AppBar, which is a ContentControl. As with Button, the exact
		/// CommandBar overload is preferred over the ContentControl one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler24(global::Microsoft.UI.Xaml.Controls.CommandBar instance);

		public static global::Microsoft.UI.Xaml.Controls.CommandBar mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.CommandBar instance, XamlApplyHandler24 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// DiscreteDoubleKeyFrame and SplineDoubleKeyFrame (handler 26) are sibling DoubleKeyFrame
		/// types. Each binds only to its own overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler25(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance);

		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance, XamlApplyHandler25 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler26(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance);

		public static global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance, XamlApplyHandler26 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// Frames applied inside the animation's KeyFrames collection initializer are handled
		/// first, because C# builds the initializer before the outer apply call runs. For example,
		/// new DoubleAnimationUsingKeyFrames { KeyFrames = { frame.Apply(h1) } }.Apply(h2) runs h1,
		/// then the frame's OnApply, and only then h2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler27(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);

		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler27 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// TranslateTransform and RotateTransform (handler 31) are sibling Transform types. Neither
		/// can be applied through the other's overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler28(global::Microsoft.UI.Xaml.Media.TranslateTransform instance);

		public static global::Microsoft.UI.Xaml.Media.TranslateTransform mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler28 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// This overload catches every argument whose declared type is exactly ContentControl.
		/// Types derived from ContentControl that have their own overload, such as Button and
		/// CommandBar, go to that overload instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler29(global::Microsoft.UI.Xaml.Controls.ContentControl instance);

		public static global::Microsoft.UI.Xaml.Controls.ContentControl mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler29 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// CommandBarOverflowPresenter derives from ItemsControl. It binds here only when it is
		/// held in a variable typed as ItemsControl; otherwise its own handler 35 overload is
		/// preferred.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler30(global::Microsoft.UI.Xaml.Controls.ItemsControl instance);

		public static global::Microsoft.UI.Xaml.Controls.ItemsControl mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsControl instance, XamlApplyHandler30 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler31(global::Microsoft.UI.Xaml.Media.RotateTransform instance);

		public static global::Microsoft.UI.Xaml.Media.RotateTransform mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Media.RotateTransform instance, XamlApplyHandler31 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler32(global::Microsoft.UI.Xaml.Controls.FontIcon instance);

		/// <summary>
		/// These methods are declared public, but the class is internal, so they can only be called
		/// from inside this assembly.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.FontIcon mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler32 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler33(global::Microsoft.UI.Xaml.ElementStub instance);

		public static global::Microsoft.UI.Xaml.ElementStub mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.ElementStub instance, XamlApplyHandler33 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		/// <summary>
		/// RectangleGeometry is a Geometry, not a Shape, so it cannot be passed to the Rectangle
		/// overload for handler 13, and a Rectangle cannot be passed here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler34(global::Microsoft.UI.Xaml.Media.RectangleGeometry instance);

		public static global::Microsoft.UI.Xaml.Media.RectangleGeometry mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Media.RectangleGeometry instance, XamlApplyHandler34 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler35(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter instance);

		/// <summary>
		/// Because this type derives from ItemsControl, a lambda for this handler may use both the
		/// ItemsControl members and the presenter's own members.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter instance, XamlApplyHandler35 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler36(global::Microsoft.UI.Xaml.Controls.Primitives.Popup instance);

		/// <summary>
		/// The return value never signals success. If no exception is thrown, the Popup is returned
		/// unchanged except for whatever the handler and OnApply did to it.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Primitives.Popup mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.Popup instance, XamlApplyHandler36 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler37(global::Microsoft.UI.Xaml.DependencyObject instance);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler38(global::Microsoft.UI.Xaml.DependencyObject instance);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler39(global::Microsoft.UI.Xaml.DependencyObject instance);

		/// <summary>
		/// Like the other handlers, this one receives the element typed as
		/// TabBarSelectionIndicatorPresenter, so no cast is needed inside the lambda.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler40(global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter instance);

		public static global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter instance, XamlApplyHandler40 handler)
		{
			// The same debug-only precondition as in every overload above: the template builder
			// must already be set up before any element is applied.
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}
	}
}
