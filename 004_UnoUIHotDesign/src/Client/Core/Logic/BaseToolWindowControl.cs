using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.Logic.Abstractions;

/// <summary>Base of the tool windows' views (element tree, property grid, stories): a templated control
/// whose data context is its tool window's view model.</summary>
internal abstract class BaseToolWindowControl : Control
{
}
