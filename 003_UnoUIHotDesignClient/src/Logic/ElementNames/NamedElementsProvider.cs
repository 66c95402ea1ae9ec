/*
 * Keeps a live current root plus a stack of frozen snapshots of the named descendants of earlier
 * roots, and merges them all into one list sorted by name. PushRootElement freezes the outgoing
 * root's names before switching. PopRootElement drops the top snapshot and makes its root current
 * again, so that root's names are then read live.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Client.Logic.PropertyProviders;
using Uno.UI.HotDesign.Logic.Abstractions;
namespace Uno.UI.HotDesign.Client.Logic.ElementNames
{
	internal sealed class NamedElementsProvider : INamedElementsProvider
	{
		private readonly Stack<(FrameworkElement rootElement, IReadOnlyList<(string name, FrameworkElement element)> namedElements)> _rootElements = new ();
		
		private readonly IObjectDescriptor _objectDescriptor = DefaultObjectDescriptor.Default;
		
		private FrameworkElement CurrentRootElement { get; set; }

		public void Clear()
			=> _rootElements.Clear();

		public void PushRootElement(FrameworkElement rootElement)
		{
			// Pushing the root that is already current, or pushing when there is no current root,
			// stacks nothing.
			if (CurrentRootElement is UIElement && CurrentRootElement != rootElement)
			{
				_rootElements.Push((CurrentRootElement, CurrentRootElement.GetNamedDescendents(_objectDescriptor, _rootElements.Count > 0)));
			}

			CurrentRootElement = rootElement;
		}

		public void PopRootElement()
		{
			// Stack.Pop throws InvalidOperationException on an empty stack, so every pop needs an
			// earlier push that actually stacked a root.
			var element = _rootElements.Pop();
			CurrentRootElement = element.rootElement;
		}

		public IReadOnlyList<(string name, FrameworkElement element)> GetNamedElements()
		{
			if (CurrentRootElement == null)
			{
				return Array.Empty<(string name, FrameworkElement element)>();
			}

			// OrderBy is stable, so for a duplicate name the most recently stacked snapshot comes
			// first, then older snapshots, then the current root.
			var result = _rootElements
				.SelectMany(root => root.namedElements)
				.Concat(CurrentRootElement.GetNamedDescendents(_objectDescriptor, _rootElements.Count > 0))
				.OrderBy(e => e.name);

			return [.. result];
		}

		/// <summary>Preview trees are never registered here, so there are none to list or remove.</summary>
		public IReadOnlyList<string> GetRegisteredOriginalNamesIds() => [];

		public void RemoveTree(string id)
		{
		}

		/// <summary>
		/// With no match, FirstOrDefault yields a default tuple, so the result is null.
		/// </summary>
		public FrameworkElement GetElementByName(string elementName)
			=> GetNamedElements().FirstOrDefault(element => element.name == elementName).element;
	}
}
