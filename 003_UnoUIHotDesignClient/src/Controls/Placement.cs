using System;
using System.Globalization;
using System.Linq;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Messages;
using Windows.Foundation;

namespace Uno.UI.HotDesign.Client.Controls;

/// <summary>Where a dragged element would go: a container, the index among its children, and the cell or position it takes there.</summary>
internal interface IPlacementData
{
	FrameworkElement? Container { get; }

	bool IsEquivalentTo(IPlacementData? other);

	PlacementIdentifier ToPlacementIdentifier();

	/// <summary>Adds to the element's XAML what the place needs (a grid cell, a canvas position).</summary>
	string CompleteXamlIfNeeded(string xaml);
}

/// <summary>A place in a container: appended to its children, in a grid's cell or at a canvas position.</summary>
internal sealed record PlacementData(FrameworkElement? Container, int Index, int GridRow = 0, int GridColumn = 0, double CanvasLeft = 0, double CanvasTop = 0) : IPlacementData
{
	public bool IsEquivalentTo(IPlacementData? other) => other is PlacementData data && this == data;

	public PlacementIdentifier ToPlacementIdentifier() => new()
	{
		Container = Container?.ToElementIdentifier() ?? ElementIdentifier.Empty,
		Index = Index,
		GridRow = GridRow,
		GridColumn = GridColumn,
		CanvasLeft = CanvasLeft,
		CanvasTop = CanvasTop,
	};

	public string CompleteXamlIfNeeded(string xaml) => Container switch
	{
		Grid => AddAttributes(xaml, $"Grid.Row=\"{GridRow}\" Grid.Column=\"{GridColumn}\""),
		Canvas => AddAttributes(xaml, string.Create(CultureInfo.InvariantCulture, $"Canvas.Left=\"{CanvasLeft}\" Canvas.Top=\"{CanvasTop}\"")),
		_ => xaml,
	};

	private static string AddAttributes(string xaml, string attributes)
	{
		var nameEnd = xaml.IndexOfAny([' ', '/', '>', '\r', '\n', '\t'], 1);
		return nameEnd < 0 ? xaml : xaml.Insert(nameEnd, " " + attributes);
	}
}

/// <summary>Works out where a dragged element goes in a container and shows it there while it is dragged.</summary>
internal static class PlacementManager
{
	public static IPlacementData? GetPlacementAtPosition(FrameworkElement? container, Point point, Point pointerOffset, PointerMovement movement, FrameworkElement root)
	{
		if (container is null)
		{
			return null;
		}

		var index = container is Panel panel ? panel.Children.Count : -1;
		var position = new Point(point.X - pointerOffset.X, point.Y - pointerOffset.Y);
		return container switch
		{
			Grid grid => new PlacementData(grid, index, Cell(grid.RowDefinitions.Select(r => r.ActualHeight), position.Y), Cell(grid.ColumnDefinitions.Select(c => c.ActualWidth), position.X)),
			Canvas canvas => new PlacementData(canvas, index, CanvasLeft: Math.Round(position.X), CanvasTop: Math.Round(position.Y)),
			_ => new PlacementData(container, index),
		};
	}

	/// <summary>Moves the preview element to the place (a panel's children), giving it the cell or position.</summary>
	public static bool TryMoveElement(IObjectDescriptor objectDescriptor, FrameworkElement? target, FrameworkElement? element, IPlacementData placement, PointerMovement movement)
	{
		if (element is null || placement is not PlacementData { Container: Panel panel } data)
		{
			return false;
		}

		(element.Parent as Panel)?.Children.Remove(element);
		panel.Children.Insert(Math.Clamp(data.Index, 0, panel.Children.Count), element);
		if (panel is Grid)
		{
			Grid.SetRow(element, data.GridRow);
			Grid.SetColumn(element, data.GridColumn);
		}
		else if (panel is Canvas)
		{
			Canvas.SetLeft(element, data.CanvasLeft);
			Canvas.SetTop(element, data.CanvasTop);
		}

		return true;
	}

	/// <summary>The row or column that holds <paramref name="offset"/>, given the sizes of the rows or columns.</summary>
	private static int Cell(System.Collections.Generic.IEnumerable<double> sizes, double offset)
	{
		var index = 0;
		var end = 0d;
		foreach (var size in sizes)
		{
			end += size;
			if (offset < end)
			{
				return index;
			}

			index++;
		}

		return Math.Max(0, index - 1);
	}
}
