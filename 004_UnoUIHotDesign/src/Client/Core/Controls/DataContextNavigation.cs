using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.Client.Core.Controls;

/// <summary>
/// Pages through the items of the data that the edited template shows: the data's property name and a
/// pager, from its data context (DataPropertyName, DataIndex, MaxDataIndex).
/// </summary>
public partial class DataContextNavigation : Control
{
	public DataContextNavigation() => DefaultStyleKey = typeof(DataContextNavigation);
}
