// Stands in for the theme library's control and helpers (Uno.Material.Ripple, Uno.Themes.ControlExtensions,
// Uno.Themes.ToUpperConverter): a content control with a touch feedback brush, the elevation and
// alternate content attached to any control, and a converter to upper case.
using System.Globalization;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace Uno.Material
{
	/// <summary>Shows its content; the feedback brush and opacity are the touch ripple's.</summary>
	public partial class Ripple : ContentControl
	{
		public static DependencyProperty FeedbackProperty { get; } = DependencyProperty.Register(nameof(Feedback), typeof(Brush), typeof(Ripple), null);
		public static DependencyProperty FeedbackOpacityProperty { get; } = DependencyProperty.Register(nameof(FeedbackOpacity), typeof(double), typeof(Ripple), new PropertyMetadata(0.12));

		public Brush? Feedback { get => (Brush?)GetValue(FeedbackProperty); set => SetValue(FeedbackProperty, value); }
		public double FeedbackOpacity { get => (double)GetValue(FeedbackOpacityProperty)!; set => SetValue(FeedbackOpacityProperty, value); }
	}
}

namespace Uno.Themes
{
	public static class ControlExtensions
	{
		public static DependencyProperty ElevationProperty { get; } = DependencyProperty.RegisterAttached("Elevation", typeof(double), typeof(ControlExtensions), new PropertyMetadata(0.0));
		public static DependencyProperty AlternateContentProperty { get; } = DependencyProperty.RegisterAttached("AlternateContent", typeof(object), typeof(ControlExtensions), null);

		public static void SetElevation(DependencyObject element, double value) => element.SetValue(ElevationProperty, value);
		public static void SetAlternateContent(DependencyObject element, object? value) => element.SetValue(AlternateContentProperty, value);
	}

	/// <summary>The text of a value in upper case.</summary>
	public sealed class ToUpperConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
			=> value is null ? null! : (System.Convert.ToString(value, CultureInfo.CurrentCulture) ?? "").ToUpper(CultureInfo.CurrentCulture);

		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> throw new NotSupportedException();
	}
}
