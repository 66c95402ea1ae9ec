/*
 * Exposes a single XamlRoot for consumers that need one.
 */
using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign.Client.Logic.Abstractions;

internal interface IXamlRootProvider
{
	XamlRoot XamlRoot { get; }
}
