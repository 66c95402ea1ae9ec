/*
 * Provides the same run-then-return helpers as the navigation class, here for fifteen element
 * types numbered 0 to 14, from Setter and Style through behaviors and visual states to
 * BreadcrumbBarItem. Each overload calls its handler once on the instance and returns that
 * instance, so setup code for an element can sit inside a larger expression. The method name
 * carries this class's own prefix. As a result, these overloads never compete with the identically
 * shaped Setter, Style, TextBlock, Grid and StackPanel overloads of the sibling class in the same
 * namespace, and extension lookup stays unambiguous.
 */
#nullable enable
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219

namespace Uno.UI.HotDesign.Client.Core;

/// <summary>
/// Handler numbers are local to this class: XamlApplyHandler2 here takes a BreadcrumbBar, while the
/// delegate of that name in the other class takes a TextBlock. Nesting each delegate in its own
/// class keeps the two from clashing.
/// </summary>
internal static class DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7aeXamlApplyExtensions
{
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Setter DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 handler)
	{
		// The handler sees the very instance that is returned, so any property it sets or child it
		// adds is already in place when the caller gets the object back.
		handler(instance);
		return instance;
	}

	/// <summary>
	/// The delegate parameter matches the extended type exactly, so no cast is needed inside the
	/// lambda.
	/// </summary>
	public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Style DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler1 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Style instance);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Controls.BreadcrumbBar DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_XamlApply(this global::Microsoft.UI.Xaml.Controls.BreadcrumbBar instance, XamlApplyHandler2 handler)
	{
		// As with every overload here, an exception thrown by the handler reaches the caller, and
		// the instance is not returned.
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.BreadcrumbBar instance);

	/// <summary>
	/// This overload and the next extend interaction types from the
	/// Uno.UI.HotDesign.Xaml.Interactions.Core namespace rather than platform controls; otherwise
	/// the pattern is identical.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_XamlApply(this global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance, XamlApplyHandler3 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler3(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_XamlApply(this global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior instance, XamlApplyHandler4 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler4(global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior instance);

	/// <summary>
	/// StackPanel, TextBlock and Grid also have overloads in the sibling class; only the prefixed
	/// method name decides which one a call binds to.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Controls.StackPanel DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler5 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.StackPanel instance);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Controls.ContentControl DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler6 handler)
	{
		// A null handler fails with NullReferenceException at this call, before the instance can
		// be returned.
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.ContentControl instance);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Controls.PathIcon DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_XamlApply(this global::Microsoft.UI.Xaml.Controls.PathIcon instance, XamlApplyHandler7 handler)
	{
		// Nothing is copied or wrapped: the method returns its own parameter unchanged in
		// identity.
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.PathIcon instance);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Controls.TextBlock DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler8 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.TextBlock instance);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Controls.Border DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler9 handler)
	{
		// AggressiveInlining on each overload lets the JIT reduce the call to a direct handler
		// invocation.
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.Border instance);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Controls.Grid DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler10 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.Grid instance);

	/// <summary>
	/// StateTrigger, VisualState and VisualStateGroup get the same treatment, so visual-state
	/// objects can be built and configured inline like controls.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.StateTrigger DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_XamlApply(this global::Microsoft.UI.Xaml.StateTrigger instance, XamlApplyHandler11 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.StateTrigger instance);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.VisualState DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler12 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.VisualState instance);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.VisualStateGroup DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler13 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.VisualStateGroup instance);

	/// <summary>
	/// This is the last overload, number 14. Every method here is paired with the delegate declared
	/// right after it, and that delegate's number matches the method's handler parameter.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Controls.BreadcrumbBarItem DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_XamlApply(this global::Microsoft.UI.Xaml.Controls.BreadcrumbBarItem instance, XamlApplyHandler14 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Controls.BreadcrumbBarItem instance);
}
