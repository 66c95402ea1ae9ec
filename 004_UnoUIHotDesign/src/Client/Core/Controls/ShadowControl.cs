/*
 * A templated content control that holds four double dependency properties: blur radius,
 * horizontal and vertical offset, and shadow opacity. They are only stored here for the default
 * style to read, and no code here reacts to their changes. Setting DefaultStyleKey in the
 * constructor selects the style keyed by this type.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.Controls;

/// <summary>Shows its content over a drop shadow (blur, offset and opacity of the shadow).</summary>
public partial class ShadowControl : ContentControl
{
	/// <summary>
	/// Each property reads 0 until it is set, and the registered double default keeps the getters'
	/// unboxing cast valid.
	/// </summary>
	public static DependencyProperty BlurRadiusProperty { get; } = DependencyProperty.Register(nameof(BlurRadius), typeof(double), typeof(ShadowControl), new PropertyMetadata(0d));
	public static DependencyProperty OffsetXProperty { get; } = DependencyProperty.Register(nameof(OffsetX), typeof(double), typeof(ShadowControl), new PropertyMetadata(0d));
	public static DependencyProperty OffsetYProperty { get; } = DependencyProperty.Register(nameof(OffsetY), typeof(double), typeof(ShadowControl), new PropertyMetadata(0d));
	public static DependencyProperty ShadowOpacityProperty { get; } = DependencyProperty.Register(nameof(ShadowOpacity), typeof(double), typeof(ShadowControl), new PropertyMetadata(0d));

	public ShadowControl() => DefaultStyleKey = typeof(ShadowControl);

	public double BlurRadius { get => (double)GetValue(BlurRadiusProperty)!; set => SetValue(BlurRadiusProperty, value); }
	public double OffsetX { get => (double)GetValue(OffsetXProperty)!; set => SetValue(OffsetXProperty, value); }
	public double OffsetY { get => (double)GetValue(OffsetYProperty)!; set => SetValue(OffsetYProperty, value); }
	public double ShadowOpacity { get => (double)GetValue(ShadowOpacityProperty)!; set => SetValue(ShadowOpacityProperty, value); }
}
