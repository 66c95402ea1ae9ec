using Uno.UI.HotDesign.Xaml.Values;

namespace Uno.UI.HotDesign
{
	/// <summary>
	/// Lets a language-specific value cross to the runtime as a XamlValue.
	/// </summary>
	internal interface IConvertibleToXamlValue
	{
		/// <summary>
		/// Converts a language-specific value to a peer-safe value to send to the runtime.
		/// </summary>
		XamlValue ToXamlValue();
	}
}
