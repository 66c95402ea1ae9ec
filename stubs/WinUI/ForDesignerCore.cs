// Stands in for the few UI framework and dev-server client types that the designer's model, message and
// XAML layer (folders 004, 006, 009) use: plain values with the members those files call.
namespace Microsoft.UI.Xaml
{
	public struct CornerRadius
	{
		public CornerRadius(double uniformRadius) : this(uniformRadius, uniformRadius, uniformRadius, uniformRadius) { }

		public CornerRadius(double topLeft, double topRight, double bottomRight, double bottomLeft)
		{
			TopLeft = topLeft;
			TopRight = topRight;
			BottomRight = bottomRight;
			BottomLeft = bottomLeft;
		}

		public double TopLeft { get; set; }
		public double TopRight { get; set; }
		public double BottomRight { get; set; }
		public double BottomLeft { get; set; }
	}
}

namespace Microsoft.UI.Xaml.Data
{
	public enum BindingMode
	{
		OneWay = 1,
		OneTime = 2,
		TwoWay = 3,
	}

	public enum UpdateSourceTrigger
	{
		Default,
		PropertyChanged,
		Explicit,
		LostFocus,
	}

	public enum RelativeSourceMode
	{
		None,
		TemplatedParent,
		Self,
	}

	public class RelativeSource
	{
		public RelativeSourceMode Mode { get; set; }
	}
}

namespace Uno.UI.RemoteControl
{
	/// <summary>A message the dev-server client can send.</summary>
	public interface IMessage
	{
	}
}
