using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid.Model;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>The properties of the selection, by group, as cells; a query keeps the cells whose name holds it.</summary>
internal sealed partial class SelectionPropertiesViewModel(IAnalyticsService analytics) : ObservableObject
{
	private IReadOnlyList<PropertyGroupViewModel> _groups = [];

	public ObservableCollection<PropertyGroupViewModel> Groups { get; } = [];

	[ObservableProperty]
	private string _query = string.Empty;

	partial void OnQueryChanged(string value) => ShowGroups();

	public void ClearQuery() => Query = string.Empty;

	/// <summary>Makes a cell of each property of each group (the grid's view models), shows them, and hands them back.</summary>
	public Task<IReadOnlyList<PropertyGridCellViewModel>> BuildPropertyNodes(IReadOnlyList<PropertyGroup> groups, PropertyGridViewModel propertyGrid, IPropertyUpdater updater, IAppResourceProvider appResourceProvider)
	{
		_groups = groups
			.Select(group => new PropertyGroupViewModel(group.Name, group.Properties.Select(property => propertyGrid.CreatePropertyViewModel(property, updater, appResourceProvider)).ToList()))
			.ToList();
		ShowGroups();
		return Task.FromResult<IReadOnlyList<PropertyGridCellViewModel>>(_groups.SelectMany(group => group.Cells).ToList());
	}

	/// <summary>Shows the groups (with the cells the query keeps); the selection's answers may come on two threads at once, so one shows at a time.</summary>
	private void ShowGroups()
	{
		lock (Groups)
		{
			Groups.Clear();
			foreach (var group in _groups)
			{
				var cells = group.Cells.Where(cell => Query.Length == 0 || cell.DisplayName.Contains(Query, StringComparison.OrdinalIgnoreCase)).ToList();
				if (cells.Count > 0)
				{
					Groups.Add(group with { Cells = cells });
				}
			}
		}
	}
}

/// <summary>The cells of one category.</summary>
internal sealed record PropertyGroupViewModel(string Name, IReadOnlyList<PropertyGridCellViewModel> Cells);
