/*
 * Bundles an updated element with its root element, its container and the identifiers of the
 * current selection. All four values are set once in the constructor and are read-only afterwards.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.Logic.Abstractions;
using FrameworkElement = Microsoft.UI.Xaml.FrameworkElement;

namespace Uno.UI.HotDesign.Client.Logic.OverlayEventArgs
{
	internal class ElementUpdatedEventArgs : EventArgs
	{
		public FrameworkElement Element { get; }

		public FrameworkElement RootElement { get; }
		public FrameworkElement Container { get; }

		/// <summary>
		/// Holds the collection reference exactly as it was passed in. The args expose it read-only
		/// but do not copy it.
		/// </summary>
		public IReadOnlyCollection<ElementSelection> SelectedElementsIdentifiers { get; }

		public ElementUpdatedEventArgs(FrameworkElement element, FrameworkElement rootElement, FrameworkElement container, IReadOnlyCollection<ElementSelection> selectedElementsIdentifiers)
		{
			Element = element;
			RootElement = rootElement;
			Container = container;
			SelectedElementsIdentifiers = selectedElementsIdentifiers;
		}
	}
}
