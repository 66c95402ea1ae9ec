/*
 * Bindable view model exposing one change-notifying flag, set when the edited template renders
 * nothing.
 */
namespace Uno.UI.HotDesign.Client.Controls;

using global::CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml.Data;

[Bindable]
internal sealed partial class DataTemplateEditorViewModel : ObservableObject
{
	[ObservableProperty]
	private bool _isTemplateNotDefined;
}
