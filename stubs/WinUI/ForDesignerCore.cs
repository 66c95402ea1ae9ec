// Stands in for the UI framework's dev-server client types that the designer's model, message and
// XAML layer (folders 004, 006, 009) use: plain values with the members those files call.
namespace Uno.UI.RemoteControl
{
	/// <summary>A message the dev-server client can send.</summary>
	public interface IMessage
	{
	}
}
