using CommunityToolkit.Mvvm.ComponentModel;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Core.Controls;

/// <summary>
/// The data item an edited template shows, out of the items of its data; paging to another item asks
/// the client (through the bus) to show the template with it.
/// </summary>
internal sealed partial class DataContextNavigationViewModel(IMessageBrokerRegistration broker) : ObservableObject
{
	private bool _updating;

	[ObservableProperty]
	private string _dataPropertyName = string.Empty;

	[ObservableProperty]
	private int _dataIndex;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(PageCount))]
	private int _maxDataIndex;

	/// <summary>The number of items the pager pages through.</summary>
	public int PageCount => MaxDataIndex + 1;

	[ObservableProperty]
	private bool _showDataContextNavigation;

	/// <summary>Shows the item at <paramref name="dataIndex"/> of <paramref name="maxDataIndex"/> + 1 items of the data; no data hides the navigation.</summary>
	public void UpdateDataContextNavigation(PropertyName dataPropertyName, int dataIndex, int maxDataIndex)
	{
		_updating = true;
		DataPropertyName = dataPropertyName.Name;
		MaxDataIndex = maxDataIndex;
		DataIndex = dataIndex;
		ShowDataContextNavigation = maxDataIndex > 0;
		_updating = false;
	}

	partial void OnDataIndexChanged(int value)
	{
		if (!_updating)
		{
			broker.SendMessage(new DataContexUpdateRequestMessage(value));
		}
	}
}
