using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Windows.Foundation;
using Uno.UI.HotDesign.Messages;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using System.Xml.Linq;
using Uno.UI.HotDesign.Xaml;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media.Imaging;
using System.Diagnostics.CodeAnalysis;

namespace Uno.UI.HotDesign;

internal static class PointExtensions
{
    /// <summary>
    /// Tries to get an element at a specific point within the visual tree of a given root element.
    /// </summary>
    /// <param name="point">The point to check for elements.</param>
    /// <param name="rootElement">The root element of the visual tree.</param>
    /// <param name="foundElement">The found element at the specified point.</param>
    /// <param name="currentSelection">The current selection </param>
    /// <returns>
    /// True if an element is found at the specified point; otherwise, false.
    /// </returns>
    public static bool TryGetElementAtPoint(this Windows.Foundation.Point point, Client.Abstractions.IHierarchyLogic hierarchyLogic, FrameworkElement rootElement, [NotNullWhen(true)] out FrameworkElement? foundElement, IReadOnlyList<FrameworkElement>? currentSelection = null, bool selectPrevious = false)
    {
        // A null selection is treated as empty, so both the fast path and the previous-element
        // search work without null checks.
        currentSelection ??= [];

        foundElement = null;

        if (!selectPrevious)
        {
            // Without selectPrevious, a click inside an element that is already selected keeps
            // that element instead of picking something beneath it.
            foundElement = currentSelection.FirstOrDefault(e => e.GetAbsoluteBoundsRect().Contains(point));
            if (foundElement is not null)
            {
                return true;
            }
        }

        // The hierarchy is built with the current selection passed in, and only elements reached
        // through it are candidates below.
        var hierarchyItem = hierarchyLogic.CreateHierarchy(rootElement, [.. currentSelection.Select(e => e.ToElementIdentifier())]);
        if (hierarchyItem is null)
        {
            foundElement = null;
            return false;
        }

        var elements = new List<FrameworkElement>();
        elements.AddRange(GetElementsFromHierarchyAtPoint(point, rootElement, hierarchyItem));

        var foundElements = elements;

        FrameworkElement? previousElement = null;

        FrameworkElement? preElement = null;

        // The walk is parent-first, so the last element kept is the deepest one under the point.
        foreach (FrameworkElement element in foundElements)
        {
            preElement = previousElement;
            previousElement = element;
            // With selectPrevious, hitting a selected element returns the element just before it
            // in the walk, i.e. the one behind it.
            if (selectPrevious && currentSelection.Contains(element))
            {
                if (preElement is not null)
                {
                    previousElement = preElement;
                    break;
                }
                else
                {
                    // A selected element that comes first has nothing before it; clearing the
                    // selection lets the walk go on to the deepest element instead.
                    currentSelection = [];
                }
            }
        }

        foundElement = previousElement;
        return foundElement is not null;
    }

    /// <summary>
    /// Gets a collection of leaf-most elements located at the specified point within the visual tree of a given root element.
    /// </summary>
    /// <param name="cursorPoint">The point to check for elements.</param>
    /// <param name="root">The root element of the visual tree.</param>
    private static IEnumerable<FrameworkElement> GetElementsFromHierarchyAtPoint(this Point cursorPoint, FrameworkElement root, Uno.UI.HotDesign.Client.ElementHierarchyItem hierarchyItem)
    {
        // Bounds include the margin, and the size uses absolute scale so a negative (mirrored)
        // scale still gives a positive width. Example: width 100, scale -2, margins 5+5 gives 210.
        var bounds = new Rect(new Point(root.ActualOffset.X + (root.Margin.Left * root.ActualScaleX), root.ActualOffset.Y + (root.Margin.Top * root.ActualScaleY)), new Size((root.ActualWidth * Math.Abs(root.ActualScaleX)) + root.Margin.AsThickness().GetHorizontal(), (root.ActualHeight * Math.Abs(root.ActualScaleY)) + root.Margin.AsThickness().GetVertical()));

        if (bounds.Contains(cursorPoint))
        {
            yield return root;
        }

        if (hierarchyItem.Children is not null)
        {
            foreach (var child in hierarchyItem.Children)
            {
                // Children are matched by comparing invariant identifier strings, so a hierarchy
                // entry with no live element under root is skipped.
                var childElementItem = root.NestedChildrenOfType<FrameworkElement>().FirstOrDefault(p => p.ToUniqueIdentifier().ToInvariantString() == child.Self.ToUniqueIdentifier().ToInvariantString());
                if (childElementItem is not null)
                {
                    foreach (var item in GetElementsFromHierarchyAtPoint(cursorPoint, childElementItem, child))
                    {
                        yield return item;
                    }
                }
            }
        }
    }
}
