using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid.Model;
using Uno.UI.HotDesign.Services;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// Sends property edits of the grid to the client as one change of every selected element; edits of
/// the same property that follow each other quickly (typing) are sent once, with the last value.
/// </summary>
internal sealed class PropertyUpdater(PropertyGridViewModel propertyGrid, DebounceService debounceService) : IPropertyUpdater
{
	private static readonly TimeSpan Delay = TimeSpan.FromMilliseconds(300);

	public Task UpdateProperty(PropertyName property, PropertyValueBase value)
	{
		var elements = propertyGrid.SelectedElementIdentifiers.ToArray();
		return elements.Length == 0
			? Task.CompletedTask
			: debounceService.Debounce(property, Delay, () =>
			{
				propertyGrid.BrokerRegistration.SendMessage(ChangeMultiplePropertiesMessage.Create(elements, property, value));
				return Task.CompletedTask;
			});
	}
}
